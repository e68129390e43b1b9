using Galsavel.Sinapsis.Core.Domain;
using System;

namespace Galsavel.Sinapsis.Core.Notification
{
    /// <summary>
    /// Define todas las propiedades asociadas a la plantilla que será cargada para
    /// el envío del correo electrónico.
    /// </summary>
    public class Template
    {
        /// <summary>
        /// Propiedad que indica el identificador único de la plantilla.
        /// </summary>
        public Guid IdTemplate { get; set; }
        /// <summary>
        /// Propiedad que indica el nombre de la plantilla.
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Propiedad que indica el código html de la plantila que va a ser cargada (posee toda la estructura del mensaje).
        /// </summary>
        public string Body { get; set; }        
    }
}
