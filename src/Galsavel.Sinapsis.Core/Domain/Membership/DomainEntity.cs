/*
 * Describes a domain entity with a name, a description, an alias, a module string and a parent
 * key, scoped to a company.
 */
using System;

namespace Galsavel.Sinapsis.Core.Domain.Membership
{
    public class DomainEntity<TIdentifier> : ISinapsisObject<Guid>   
    {
        public virtual TIdentifier DomainEntityID { get; set; }
        public virtual string DomainEntityName { get; set; }
        public virtual string DomainEntityDescription { get; set; }
        /// <summary>
        /// A non-nullable Guid, unlike Menu.MenuParentID, so the parent is held only by its key and
        /// some value is always present.
        /// </summary>
        public virtual Guid DomainEntityParentID { get; set; }
        public virtual string DomainEntityAlias { get; set; }
        public virtual string Modulo { get; set; }

        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }

        /// <summary>
        /// Fixed to Company&lt;Guid&gt; regardless of TIdentifier.
        /// </summary>
        public Company.Company<Guid> Company { get; set; }
    }
}
