using Galsavel.Sinapsis.Core.Domain;

namespace Galsavel.Sinapsis.Core.Notification
{
    /// <summary>
    /// Define todas las propiedades asociadas a la configuracion y formalización para el envio de un correo electrónico.
    /// </summary>
    public class MessageNotification
    {
        /// <summary>
        /// Propiedad que permite determinar la dirección del remitente del mensaje.
        /// </summary>
        public string From { get; set; }

        /// <summary>
        /// Propiedad que permite determinar la dirección del destinario del mesaje.
        /// </summary>
        public string To { get; set; }

        /// <summary>
        /// Propiedad que permite determinar el asunto del mensaje.
        /// </summary>
        public string Subject { get; set; }

        /// <summary>
        /// Propiedad que permite determinar el cuerpo del mensaje.
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// Propiedad que determina si el mensaje posee adjuntos
        /// </summary>
        public bool Attach { get; set; }

        /// <summary>
        /// Propiedad que contiene el nombre del adjunto a ser enviado 
        /// o el binario del archivo.
        /// </summary>
        public string File { get; set; }

        /// <summary>
        /// Propiedad que contiene la extensión del archivo adjunto.
        /// </summary>
        public string Extension { get; set; }

        /// <summary>
        /// Nombre del archivo a adjunar.
        /// </summary>
        public string FileName { get; set; }

    }
}
