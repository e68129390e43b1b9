using System;

namespace Galsavel.Sinapsis.Core.Domain.Supplier
{
    /// <summary>
    /// Define todas las propiedades pertenecientes a la asignación de los usuarios de un proveedor tipo padre,
    /// proveedores que pertenecen a este grupo.
    /// </summary>
    /// <typeparam name="TIdentifier">Define el tipo del identificador único del de proveedor</typeparam>

    public class SupplierUsers<TIdentifier> : ISinapsisObject<Guid>
    {
        /// <summary>
        /// Propiedad que define el identificador único dentro del sistema.
        /// </summary>
        public virtual TIdentifier SupplierUsersID { get; set; }
        /// <summary>
        /// Propiedad que indica el proveedor quien asigna los usuarios (tipo proveedor padre).
        /// </summary>
        public virtual Supplier<TIdentifier> SupplierParent { get; set; }
        /// <summary>
        /// Propiedad que indica el proveedor (Usuario) quien será asignado a al proveedor padre para que pueda cargar sus productos.
        /// </summary>
        public virtual Supplier<TIdentifier> SupplierUser { get; set; }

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
