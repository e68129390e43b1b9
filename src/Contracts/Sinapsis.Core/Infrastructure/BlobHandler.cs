using Galsavel.Sinapsis.Core.Audit;
using System;

namespace Galsavel.Sinapsis.Core.Infrastructure
{
    /// <summary>
    /// Clase que almacena los datos necesarios para el almcenamiento
    /// de un archivo en el Blob stirage
    /// </summary>
    public class BlobStorageFileHandler
    {
        /// <summary>
        /// Permne el log del usuario
        /// </summary>
        public AuditLog auditLog { get; set; }
        /// <summary>
        /// Correo del usuario en sesión
        /// </summary>
        public string Email { get; set; }
        /// <summary>
        /// Token un irepetible del archivo
        /// </summary>
        public Guid FileToken { get; set; }
        /// <summary>
        /// Identifcador del usuario logueado
        /// </summary>
        public Guid UserID { get; set; }
    }
}
