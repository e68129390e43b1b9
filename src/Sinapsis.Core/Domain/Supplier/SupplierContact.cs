using Galsavel.Sinapsis.Core.Domain.IFF;
using System;

namespace Galsavel.Sinapsis.Core.Domain.Supplier
{
    /// <summary>
    /// Define todas las propiedades pertenecientes a la información de contacto de un proveedor.
    /// </summary>
    /// <typeparam name="TIdentifier">Define el tipo del identificador único del proveedor certificado</typeparam>
    public class SupplierContact<TIdentifier> : ISinapsisObject<Guid>
    {
        /// <summary>
        /// Propiedad que define el identificador único dentro del sistema.
        /// </summary>
        public virtual TIdentifier SupplierContactID { get; set; }
        /// <summary>
        /// Propiedad que indica el identificador del proveedor al cual está asociado el contacto.
        /// </summary>
        public virtual Supplier<TIdentifier> SupplierID { get; set; }
        /// <summary>
        /// Propiedad que indica la descripción el contacto (Nombre del Contacto)
        /// </summary>
        public virtual string SupplierContactDecripcion { get; set; }
        /// <summary>
        /// Propiedad que indica el tipo de contacto (Ventas, Contacto, Calidad, proveedor)
        /// </summary>
        public virtual ContactType<TIdentifier> ContactType { get; set; }
        /// <summary>
        /// Propiedad que indica la información del contacto (Correo, Otro tipo de sistema de mensajería)
        /// </summary>
        public virtual string SupplierContactAdress { get; set; }
        /// <summary>
        /// Propiedad que indica el teléfono del contacto.
        /// </summary>
        public virtual string SupplierContactNumber { get; set; }
        /// <summary>
        /// Propiedad que indica sí el contacto es el principal.
        /// </summary>
        public virtual bool SupplierContactPrincipal { get; set; }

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
