using System;

namespace Galsavel.Sinapsis.Core.Domain.Dashboard
{
    /// <summary>
    /// Permite definir las propiedades asociadas al Dashboard en especifico del Proveedor.
    /// </summary>
    /// <typeparam name="TIdentifier">Define el tipo del identificador único del dashboard (Guid)</typeparam>
    public class Dashboard<TIdentifier> : ISinapsisObject<Guid>
    {
        /// <summary>
        /// Propiedad que indica el nombre de la variable del indicador.
        /// </summary>
        public virtual string DashboardProperty { get; set; }

        /// <summary>
        /// Propiedad que indica el valor del indicador.
        /// </summary>
        public virtual double DashboardValue { get; set; }

        /// <summary>
        /// Propiedad que indica el identificador único del registro
        /// </summary>
        public virtual Guid Identifier { get; set; }

        /// <summary>
        /// Propiedad que indica sí el registro está activo (Eliminación Lógica)
        /// </summary>
        public virtual bool IsActive { get; set; }
        /// <summary>
        /// Identificador de la empresa del cliente
        /// </summary>
        public virtual Guid CompanyID { get; set; }
    }
}
