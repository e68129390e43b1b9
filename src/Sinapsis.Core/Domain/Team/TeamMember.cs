using Galsavel.Sinapsis.Core.Domain.IFF;
using Newtonsoft.Json;
using System;

namespace Galsavel.Sinapsis.Core.Domain.Team
{
    /// <summary>
    /// Define todas las propiedades pertenecientes a un miembro de equipos de compra, 
    /// indica con que miembro de un equipo está asociado.
    /// </summary>
    /// <typeparam name="TIdentifier">Define el tipo del identificador único del miembro</typeparam>
    public class TeamMember<TIdentifier> : ISinapsisObject<Guid>
    {
        /// <summary>
        /// Propiedad que define el identificador único dentro del sistema.
        /// </summary>
        public virtual TIdentifier TeamMemberID { get; set; }
        /// <summary>
        /// Propiedad que indica el equipo de compra al cual está asociado el miembro
        /// </summary>
        public virtual Team<TIdentifier> Team { get; set; }
        /// <summary>
        /// Propiedad que indica el nombre del usuario al cual está asociado al miembro.
        /// </summary>
        public virtual string TeamMemberName { get; set; }
        /// <summary>
        /// Propiedad que indica la función que posee dentro del equipo asignado.
        /// </summary>
        public virtual TeamFunction<TIdentifier> TeamFunction { get; set; }
        /// <summary>
        /// Propiedad que indica sí el miembro está activo en el equipo.
        /// </summary>
        public virtual bool TeamMemberState { get; set; }
        /// <summary>
        /// Propiedad que indica sí el miembro es administrador del equipo.
        /// </summary>
        public virtual bool TeamMemberAdmin { get; set; }

        /// <summary>
        /// Propiedad que indica el identificador único para el miembro.
        /// </summary>
        public virtual Guid Identifier { get; set; }

        /// <summary>
        /// Propiedad que indica sí el registro está activo (Eliminación Lógica)
        /// </summary>
        public virtual bool IsActive { get; set; }

        /// <summary>
        /// Identificador de la entidad Company
        /// </summary>
        public virtual Guid CompanyID { get; set; }

        /// <summary>
        /// Propiedad que indica a que empresa pertenece el miembro del equipo
        /// </summary>
        public Company.Company<Guid> Company { get; set; }
    }
}
