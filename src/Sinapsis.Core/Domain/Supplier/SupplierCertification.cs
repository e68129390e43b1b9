using Galsavel.Sinapsis.Core.Domain.IFF;
using System;

namespace Galsavel.Sinapsis.Core.Domain.Supplier
{
    /// <summary>
    /// Define todas las propiedades pertenecientes a la certificación de un proveedor, 
    /// una certificaión puede tener más de un proveedor.
    /// </summary>
    /// <typeparam name="TIdentifier">Define el tipo del identificador único del proveedor certificado</typeparam>
    public class SupplierCertification<TIdentifier> : ISinapsisObject<Guid>
    {
        /// <summary>
        /// Propiedad que define el identificador único dentro del sistema.
        /// </summary>
        public virtual TIdentifier SupplierCertificationID { get; set; }
        /// <summary>
        /// Propiedad que indica a que proveedor está asociada la certifiación.
        /// </summary>
        public virtual Supplier<TIdentifier> Supplier { get; set; }
        /// <summary>
        /// Propiedad que indica la certificación asociada al proveedor (FDA, INVIMA, ISO, BPM)
        /// </summary>
        public virtual Certification<TIdentifier> Certification { get; set; }
        /// <summary>
        /// Propiedad que indica sí la certificación cuenta con una fecha de validez.
        /// </summary>
        public virtual DateTime? SupplierCertificationValidity { get; set; }
        /// <summary>
        /// Propiedad que indica el identificador único del registro
        /// </summary>
        public virtual Guid Identifier { get; set; }

        /// <summary>
        /// Propiedad que indica sí el registro está activo (Eliminación Lógica)
        /// </summary>
        public virtual bool IsActive { get; set; }
    }
}
