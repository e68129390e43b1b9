using System;

namespace Galsavel.Sinapsis.Core.Infrastructure
{
    /// <summary>
    /// Estructura del resultado de un llamado a un procedimiento, funcion 
    /// Api o llamado a un objeto del negocio.
    /// </summary>
    /// <typeparam name="T">Objeto que será devuelto dentro del result</typeparam>
    public class ActionResult<T>:IDisposable
    {
        /// <summary>
        /// Datos de respuesta de la peticion
        /// </summary>
        public T result { get; set; }
        /// <summary>
        /// Mensaje del resultado de la operación
        /// </summary>
        public string Message { get; set; }
        /// <summary>
        /// Tipo de resultado de la información
        /// </summary>
        public TypeResult type { get; set; }

        /// <summary>
        /// Limpia los recursos utilizados por el resultado
        /// </summary>
        public void Dispose()
        {
            // No finalizer is declared and no member is released, so after Dispose the result,
            // Message and type still hold their values and the instance stays usable.
            GC.SuppressFinalize(this);
        }
    }   
}
