using System;
using System.Collections.Generic;

namespace Galsavel.Sinapsis.Core.Infrastructure
{
    /// <summary>
    /// Definición de la estructura de la información de la consulta
    /// </summary>
    public sealed class QueryDefinition : IDisposable
    {
        /// <summary>
        /// Constructor por defecto, inicializa los campos de datos.
        /// </summary>
        public QueryDefinition()
        {
            // Both lists start empty rather than null, so callers can add criteria without null
            // checks. Paging defaults to page 1 with 5 rows.
            this.QueryData = new List<QueryValues>();
            this.SortData = new List<QueryValues>();
            this.Page = 1;
            this.PageSize = 5;
        }
        /// <summary>
        /// Definición de los datos a ser consultados.
        /// </summary>
        public List<QueryValues> QueryData { get; set; }
        /// <summary>
        /// Definición de los datos a ser ordenados.
        /// </summary>
        public List<QueryValues> SortData { set; get; }
        /// <summary>
        /// Número de página a ser cargada en la grilla.
        /// </summary>
        public int Page { get; set; }
        /// <summary>
        /// Total de registros por página a ser cargada en la grilla.
        /// </summary>
        public int PageSize { get; set; }
        /// <summary>
        /// Elimina la ocurrencia del tipo en memoría
        /// </summary>
        public void Dispose()
        {
            // After Dispose both lists are null, while Page and PageSize keep their values. Code
            // that reuses the instance must assign new lists before adding to them.
            this.QueryData = null;
            this.SortData = null;
            System.GC.SuppressFinalize(this);
        }
    }
    /// <summary>
    /// Estructura del resultado de una consulta a la capa de datos.
    /// </summary>
    /// <typeparam name="T">Tipo de dato del resultado a exponer.</typeparam>
    public sealed class QueryReturns<T>
    {
        /// <summary>
        /// Colección de datos que arroja la consulta
        /// </summary>
        public IEnumerable<T> Data { get; set; }
        /// <summary>
        /// Total de registros de la consulta
        /// </summary>
        public int Total { get; set; }
    }
    /// <summary>
    /// Estructura para los datos de la consulta
    /// </summary>
    public sealed class QueryValues
    {
        /// <summary>
        /// Campo de datos de la tabla
        /// </summary>
        public string Field { get; set; }
        /// <summary>
        /// valor de la consulta en el campo
        /// </summary>
        public string Value { get; set; }
        /// <summary>
        /// Opciones de la consulta en la tabla
        /// </summary>
        public QueryOptions Option { get; set; }
    }
}
