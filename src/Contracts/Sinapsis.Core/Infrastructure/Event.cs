using System;

namespace Galsavel.Sinapsis.Core.Infrastructure
{
    /// <summary>
    /// Define el tipo de datos a exponer en la entrega de información a los operadores.
    /// </summary>
    public class Event
    {
        /// <summary>
        /// Tipo de evento a ser reportado
        /// </summary>
        public TypeEvent Type { get; set; }
        /// <summary>
        /// Mensaje de información de la ocurrencia
        /// </summary>
        public string Message { get; set; }
        /// <summary>
        /// Sistema de información que genera el evento
        /// </summary>
        public string System { get; set; }
        /// <summary>
        /// Fecha en que ocurrió el evento
        /// </summary>
        public DateTime DateEvent { get; set; }
        /// <summary>
        /// Detalle técnico del evento (Excepción controlada en el sistema que se reporta).
        /// </summary>
        public Exception Exception { get; set; }
        /// <summary>
        /// Actor que ejecuta la ocurrencia de un evento
        /// </summary>
        public EventActor eventActor { get; set; }
    }
}
