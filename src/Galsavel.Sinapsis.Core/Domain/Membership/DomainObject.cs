/*
 * Describes an object that belongs to a DomainEntity, with its own name, description and alias,
 * scoped to a company.
 */
using System;

namespace Galsavel.Sinapsis.Core.Domain.Membership
{
    public class DomainObject<TIdentifier> : ISinapsisObject<Guid>
    {
        public virtual TIdentifier DomainObjectID { get; set; }
        public virtual string DomainObjectName { get; set; }
        public virtual string DomainObjectDescription { get; set; }
        public virtual string DomainObjectAlias { get; set; }
        /// <summary>
        /// Uses the same TIdentifier as this object, so an object and its entity share one key
        /// type, while Company stays Company&lt;Guid&gt;.
        /// </summary>
        public virtual DomainEntity<TIdentifier> DomainEntity { get; set; }
        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }
        public Company.Company<Guid> Company { get; set; }

    }
}
