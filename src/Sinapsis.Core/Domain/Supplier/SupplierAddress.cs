using Galsavel.Sinapsis.Core.Domain.IFF;
using System;

namespace Galsavel.Sinapsis.Core.Domain.Supplier
{
    /// <summary>
    /// Define todas las propiedades pertenecientes a la dirección de un proveedor.
    /// </summary>
    /// <typeparam name="TIdentifier">Define el tipo del identificador único del proveedor asociado</typeparam>
    public class SupplierAddress<TIdentifier> : ISinapsisObject<Guid>
    {
        /// <summary>
        /// Propiedad que define el identificador único dentro del sistema.
        /// </summary>
        public virtual TIdentifier SupplierAddressID { get; set; }
        /// <summary>
        /// Propiedad que indica el id del proveedor al cual está asociada la dirección
        /// </summary>
        public virtual Supplier<TIdentifier> Supplier { get; set; }
        /// <summary>
        /// Propiedad que indica la dirección del proveedor (Ubicación geográfica): Oficina Principal, Sucursal
        /// </summary>
        public virtual string SupplierAddressDescription { get; set; }
        /// <summary>
        /// Propiedad que indica el propósito de la dirección: Oficina Principal, Sucursal.
        /// </summary>
        public virtual AdressPurpose<TIdentifier> Purpose { get; set; }

        /// <summary>
        /// Propiedad que indica la dirección del proveedor.
        /// </summary>
        public virtual string AddressNumber { get; set; }
        /// <summary>
        /// Propiedad que indica la ciudad a la cual está asociada la dirección.
        /// </summary>
        public virtual City<TIdentifier> City { get; set; }
        /// <summary>
        /// Propiedad que indica el código postal de la ciudad a la cual pertenece la dirección.
        /// </summary>
        public virtual string PostalCode { get; set; }
        /// <summary>
        /// Propiedad que indica sí la dirección es la principal del proveedor.
        /// </summary>
        public virtual bool SupplierAddressPrincipal { get; set; }

        /// <summary>
        /// Propiedad que indica sí pertence a la ciudad principal del país.
        /// </summary>
        public virtual bool PrincipalForContry { get; set; }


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
