using Galsavel.Sinapsis.Core.Domain.IFF;
using Galsavel.Sinapsis.Core.Domain.Product;
using Newtonsoft.Json;
using System;

namespace Galsavel.Sinapsis.Core.Domain.Supplier
{
    /// <summary>
    /// Define todas las propiedades pertenecientes a la variable / Producto del Proveedor, 
    /// permite indicar cuales son las variables asociadas a un producto del proveedor.
    /// </summary>
    /// <typeparam name="TIdentifier">Define el tipo del identificador único del producto del proveedor / variable del</typeparam>
    public class SupplierProductVariable<TIdentifier> : ISinapsisObject<Guid>
    {
        /// <summary>
        /// Propiedad que define el identificador único dentro del sistema.
        /// </summary>
        public virtual TIdentifier SupplierProductVariableID { get; set; }
        /// <summary>
        /// Propiedad que indica el producto del proveedor al cual está asociado.
        /// </summary>
        public virtual SupplierProduct<TIdentifier> SupplierProduct { get; set; }
        /// <summary>
        /// Propiedad que indica la variable asociada al producto del proveedor.
        /// </summary>
        public virtual Variable<TIdentifier> Variable { get; set; }
        /// <summary>
        /// propiedad que almacena el valor de la variable del producto del proveedor, por ejemplo el peso de producto del proveedor.
        /// </summary>
        public virtual string VariableValue { get; set; }

        /// <summary>
        /// Relación entre producto y proveedor
        /// </summary>
        public virtual ProductSupplierProduct<TIdentifier> ProductSupplierProduct { get; set; }
        /// <summary>
        /// Al actualizar una variable del producto del proveedor se le notifica al sp si se tiene que actualizar al producto
        /// </summary>
        public virtual bool IsUpdateSPV { get; set; }
        /// <summary>
        /// Al actualizar una variable del producto del proveedor se le notifica al sp si se tiene que actualizar al producto del bolsillo
        /// </summary>
        public virtual bool IsUpdateSPVBos { get; set; }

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
