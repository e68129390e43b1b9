using Galsavel.Sinapsis.Core.Domain.IFF;
using Newtonsoft.Json;
using System;

namespace Galsavel.Sinapsis.Core.Domain.Team
{
    /// <summary>
    /// Define todas las propiedades pertenecientes a un grupo de compras, 
    /// indica con que miembro de un equipo está asociado.
    /// </summary>
    /// <typeparam name="TIdentifier">Define el tipo del identificador único del grupo de compra</typeparam>
    public class Team<TIdentifier> : ISinapsisObject<Guid>
    {
        /// <summary>
        /// Propiedad que define el identificador único dentro del sistema.
        /// </summary>
        public virtual TIdentifier TeamID { get; set; }
        /// <summary>
        /// Propiedad que indica el nombre del grupo de compra.
        /// </summary>
        public virtual string TeamName { get; set; }
        /// <summary>
        /// Propiedad que indica el identificador del usuario al cual está asociado el grupo de compra.
        /// </summary>
        public virtual Guid TeamMemberID { get; set; }
        /// <summary>
        /// Propiedad que indica el nombre del miembro del equipo (obtenida por cruce).
        /// </summary>
        public virtual string TeamMemberName { get; set; }
        /// <summary>
        /// Propiedad que indica sí el grupo de compra está activo.
        /// </summary>
        public virtual bool TeamState { get; set; }
        /// <summary>
        /// Propiedad que indica el identificador único para el equipo.
        /// </summary>
        public virtual Guid Identifier { get; set; }
        /// <summary>
        /// Propiedad que indica sí el registro está activo (Eliminación Lógica)
        /// </summary>
        public virtual bool IsActive { get; set; }

        /// <summary>
        /// Propiedad que indica a que empresa pertenece equipo
        /// </summary>
        public Company.Company<Guid> Company { get; set; }
    }
}
