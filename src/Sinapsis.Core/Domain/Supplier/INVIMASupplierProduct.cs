using Galsavel.Sinapsis.Core.Domain.Product;
using System;

namespace Galsavel.Sinapsis.Core.Domain.Supplier
{
    /// <summary>
    /// Clase que identifica la asociación de INVIMA del Producto del Proveedor, a través de este producto y
    /// este INVIMA se permite realizar ofertas
    /// </summary>
    /// <typeparam name="TIdentifier">Define el tipo del identificador único de la asociación</typeparam>
    public class INVIMASupplierProduct<TIdentifier> : ISinapsisObject<Guid>
    {
        /// <summary>
        /// Identificador único de id y número del INIVIMA del producto del proveedor
        /// </summary>
        public virtual TIdentifier INVIMASupplierProductID { get; set; }
        /// <summary>
        /// Producto del Proveedor asociado al Invima
        /// </summary>
        public virtual SupplierProduct<TIdentifier> SupplierProduct { get; set; }
        /// <summary>
        /// Invima asociado al producto del proveedor
        /// </summary>
        public virtual INVIMA<TIdentifier> INVIMA { get; set; }
        /// <summary>
        /// Propiedad que indica al identificador único de la entidad en GUID llamado directamente a la base de datos
        /// </summary>
        public virtual Guid Identifier { get; set; }
        /// <summary>
        /// indica si el producto del proveedor esta entidad en GUID llamado directamente a la base de datos
        /// </summary>
        ///<remarks> si un producto esta inactivo no se le permite realizar ofertas con el </remarks>
        public virtual bool IsActive { get; set; }
    }
}
