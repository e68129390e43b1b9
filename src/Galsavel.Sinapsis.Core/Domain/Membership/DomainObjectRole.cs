/*
 * Joins a Role to a DomainObject and records, for that role, whether the object is enabled and
 * whether it is visible.
 */
using System;

namespace Galsavel.Sinapsis.Core.Domain.Membership
{
    public class DomainObjectRole<TIdentifier> : ISinapsisObject<Guid>
    {
        public virtual TIdentifier DomainObjectRoleID { get; set; }
        /// <summary>
        /// Enable and visible are separate flags, so an object can be visible but not enabled, or
        /// the reverse; both default to false.
        /// </summary>
        public virtual bool DomainObjectRoleEnable { get; set; }
        public virtual bool DomainObjectRoleVisible { get; set; }
        public virtual Role<TIdentifier> Role { get; set; }
        public virtual DomainObject<TIdentifier> DomainObject { get; set; }
        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }

        public Company.Company<Guid> Company { get; set; }
    }
}
