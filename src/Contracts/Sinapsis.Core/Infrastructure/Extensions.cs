using System;
using System.Data.SqlClient;

namespace Galsavel.Sinapsis.Core.Infrastructure
{
    /// <summary>
    /// Estructura para extensiones de clases del lenguajes de programación
    /// </summary>
    public static class SqlClientExtensions
    {
        /// <summary>
        /// Obtiene el valor Guid de la columna, o Guid.Empty si no se puede leer.
        /// </summary>
        /// <param name="reader">Reader de datos Sql</param>
        /// <param name="Column">Columna de Sql</param>
        /// <returns></returns>
        public static Guid GetSqlGuid(this SqlDataReader reader, string Column)
        {
            try
            {
                // The int ordinal overload is SqlDataReader's own instance method, which wins over
                // this string extension, so there is no recursion. A missing column, SQL NULL or a
                // wrong type all throw here and land in the catch.
                return reader.GetSqlGuid(reader.GetOrdinal(Column)).Value;

            }
            catch
            {
                // A NULL column and a stored Guid.Empty return the same value, so callers cannot
                // tell them apart.
                return Guid.Empty;
            }

        }
        /// <summary>
        /// Obtiene el valor entero de la columna, o 0 si no se puede leer.
        /// </summary>
        /// <param name="reader">Reader de datos Sql</param>
        /// <param name="Column">Columna de Sql</param>
        /// <returns></returns>
        public static int GetSqlInt32(this SqlDataReader reader, string Column)
        {
            try
            {
                return reader.GetSqlInt32(reader.GetOrdinal(Column)).Value;
            }
            catch
            {
                // NULL, a missing column and a stored 0 all return 0.
                return 0;
            }

        }
        /// <summary>
        /// Obtiene el valor double de la columna, o 0 si no se puede leer.
        /// </summary>
        /// <param name="reader">Reader de datos Sql</param>
        /// <param name="Column">Columna de Sql</param>
        /// <returns></returns>
        public static double GetSqlDouble(this SqlDataReader reader, string Column)
        {
            try
            {
                // The same rule applies here: NULL reads as 0, not as NaN.
                return reader.GetSqlDouble(reader.GetOrdinal(Column)).Value;
            }
            catch
            {
                return 0;
            }
        }
        /// <summary>
        /// Obtiene el valor decimal de la columna, o 0 si no se puede leer.
        /// </summary>
        /// <param name="reader">Reader de datos Sql</param>
        /// <param name="Column">Columna de Sql</param>
        /// <returns></returns>
        public static decimal GetSqlDecimal(this SqlDataReader reader, string Column)
        {
            try
            {
                // SqlDecimal.Value converts to decimal, so the catch also covers a value too large
                // for decimal and returns 0 for it.
                return reader.GetSqlDecimal(reader.GetOrdinal(Column)).Value;
            }
            catch
            {
                return 0;
            }
        }
        /// <summary>
        /// Obtiene el valor monetario de la columna, o 0 si no se puede leer.
        /// </summary>
        /// <param name="reader">Reader de datos Sql</param>
        /// <param name="Column">Columna de Sql</param>
        /// <returns></returns>
        public static decimal GetSqlMoney(this SqlDataReader reader, string Column)
        {
            try
            {
                return reader.GetSqlMoney(reader.GetOrdinal(Column)).Value;
            }
            catch
            {
                return 0;
            }
        }
        /// <summary>
        /// Obtiene el texto de la columna, o cadena vacía si no se puede leer.
        /// </summary>
        /// <param name="reader">Reader de datos Sql</param>
        /// <param name="Column">Columna de Sql</param>
        /// <returns></returns>
        public static string GetSqlString(this SqlDataReader reader, string Column)
        {
            try
            {

                // NULL returns empty text, never null, so a stored empty string and NULL look the
                // same.
                return reader.GetSqlString(reader.GetOrdinal(Column)).Value;
            }
            catch
            {
                return string.Empty;
            }

        }
        /// <summary>
        /// Obtiene el valor booleano de la columna, o false si no se puede leer.
        /// </summary>
        /// <param name="reader">Reader de datos Sql</param>
        /// <param name="Column">Columna de Sql</param>
        /// <returns></returns>
        public static Boolean GetSqlBoolean(this SqlDataReader reader, string Column)
        {
            try
            {
                return reader.GetSqlBoolean(reader.GetOrdinal(Column)).Value;

            }
            catch
            {
                // NULL reads as false, the same as a stored 0 bit.
                return false;
            }
        }

        /// <summary>
        /// Obtiene la fecha de la columna, o DateTime.MinValue si no se puede leer.
        /// </summary>
        /// <param name="reader">Reader de datos Sql</param>
        /// <param name="Column">Columna de Sql</param>
        /// <returns></returns>
        public static DateTime GetSqlDateTime(this SqlDataReader reader, string Column)
        {
            try
            {
                return reader.GetSqlDateTime(reader.GetOrdinal(Column)).Value;
            }
            catch
            {
                return DateTime.MinValue;
            }

        }
        /// <summary>
        /// Obtiene la fecha de la columna, o la fecha por defecto si no se puede leer.
        /// </summary>
        /// <param name="reader">Reader de datos Sql</param>
        /// <param name="Column">Columna de Sql</param>
        /// <returns></returns>
        public static DateTime GetDateTime(this SqlDataReader reader, string Column)
        {
            try
            {
                // Unlike GetSqlDateTime, this uses the CLR accessor, which also throws on NULL;
                // the catch covers that case.
                return reader.GetDateTime(reader.GetOrdinal(Column));

            }
            catch
            {
                // new DateTime() equals DateTime.MinValue, so both date readers share one
                // fallback.
                return new DateTime();
            }
        }

        /// <summary>
        /// Obtiene el byte de la columna, o 0 si no se puede leer.
        /// </summary>
        /// <param name="reader">Reader de datos Sql</param>
        /// <param name="Column">Columna de Sql</param>
        /// <returns></returns>
        public static byte GetByte(this SqlDataReader reader, string Column)
        {
            try
            {
                return reader.GetByte(reader.GetOrdinal(Column));

            }
            catch
            {
                return 0;
            }
        }
        /// <summary>
        /// Extraer los valores separados por '|'
        /// </summary>
        /// <param name="Values">Valores concatenados</param>
        /// <returns>Arreglo con los valores</returns>
        public static string[] GetValueFromOwnJson(string Values)
        {
            // For example, "a|b||c" gives four elements, and the third is empty. Empty parts are
            // kept, and a null argument throws because nothing here catches it.
            return Values.Split('|');
        }
    }
}
