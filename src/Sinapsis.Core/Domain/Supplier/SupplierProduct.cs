using Galsavel.Sinapsis.Core.Domain.IFF;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Galsavel.Sinapsis.Core.Domain.Supplier
{
    /// <summary>
    /// Define todas las propiedades pertenecientes al producto del proveedor, 
    /// indica el mapeo realizado por el proveedor a los producto de la red de compra.
    /// </summary>
    /// <typeparam name="TIdentifier">Define el tipo del identificador único del producto del proveedor</typeparam>
    public class SupplierProduct<TIdentifier> : ISinapsisObject<Guid>
    {
        /// <summary>
        /// Propiedad que define el identificador único dentro del sistema.
        /// </summary>
        public virtual TIdentifier SupplierProductID { get; set; }
        /// <summary>
        /// Propiedad que indica el código único asignado por el proveedor al producto del debe estár mapeado a un producto de la red de compra.
        /// </summary>
        public virtual string SupplierProductSKU { get; set; }
        /// <summary>
        /// Propiedad que indica el nombre del producto del proveedor (se asigna a la hora de mapear con una producto de la red de compra).
        /// </summary>
        public virtual string SupplierProductName { get; set; }
        /// <summary>
        /// Propiedad que es usada para desarrolar funcioalidades de busqueda sobre las variables, operaciones matemáticas, por ejemplo:<b>"2-03-P8"</b>
        /// </summary>
        public virtual string SupplierProductLookUp { get; set; }
        /// <summary>
        /// Propiedad que indica el tipo de producto, permite clasificar el producto: <b> Producto normal, producto de atracción</b>
        /// </summary>
        public virtual ProductType<TIdentifier> ProductType { get; set; }
        /// <summary>
        /// Propiedad que indica si el producto del proveedor está activo en la plataforma.
        /// </summary>
        public virtual bool SupplierProductState { get; set; }
        /// <summary>
        /// Propiedad que indica la categoría a la cual perteneces el producto del proveedor.
        /// </summary>
        public virtual Category<TIdentifier> Category { get; set; }
        /// <summary>
        /// Propiedad que indica el proveedor al cual está asociado el producto del proveedor
        /// </summary>
        public virtual Supplier<TIdentifier> Supplier { get; set; }

        /// <summary>
        /// Lista de Variables asociados al producto del proveedor
        /// </summary>
        public virtual List<SupplierProductVariable<TIdentifier>> ListSupplierProductVariable { get; set; }

        /// <summary>
        /// Variables concatenadas
        /// </summary>
        /// <example>"Presentación Comercial | Clonacción | Principio Activo"</example>
        public virtual string SupplierProductVariableConcat { get; set; }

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
