using System;

namespace Galsavel.Sinapsis.Core.Infrastructure
{
    /// <summary>
    /// Registro de la duración de una carga realizada por un proveedor.
    /// </summary>
    public sealed class LogUpload
    {
        /// <summary> Identifier for the supplier </summary>
        public Guid Supplier { get; set; }
        /// <summary> Get log date init </summary>
        public DateTime Inicio { get; set; }
        /// <summary> log date end </summary>
        public DateTime Final { get; set; }
        /// <summary> time log </summary>
        public TimeSpan Duracion { get; set; }
    }
}
