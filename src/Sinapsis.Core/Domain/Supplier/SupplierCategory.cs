using Galsavel.Sinapsis.Core.Domain.IFF;
using System;

namespace Galsavel.Sinapsis.Core.Domain.Supplier
{
    /// <summary>
    /// Define todas las propiedades pertenecientes a la categoría asignada a un proveedor, 
    /// puede pertenecer a uno o más categorías.
    /// </summary>
    /// <typeparam name="TIdentifier">Define el tipo del identificador único del proveedor</typeparam>
    public class SupplierCategory<TIdentifier> : ISinapsisObject<Guid>
    {
        /// <summary>
        /// Propiedad que define el identificador único dentro del sistema.
        /// </summary>
        public virtual TIdentifier SupplierCategoryID { get; set; }
        /// <summary>
        /// Propiedad que indica a que proveedor está asociada la categoría.
        /// </summary>
        public virtual Supplier<TIdentifier> Supplier { get; set; }
        /// <summary>
        /// Propiedad que indica la categoría asociada al proveedor (Medicamentos, insumos médicos, enfermería, laboratorios, domesticos)
        /// </summary>
        public virtual Category<TIdentifier> Category { get; set; }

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
