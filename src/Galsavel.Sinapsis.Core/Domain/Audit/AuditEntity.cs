/*
 * Data holder for an audited entity: a TIdentifier key, name, value, two apply flags, a Guid
 * Identifier and IsActive, all virtual so derived types can override them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Galsavel.Sinapsis.Core.Domain.Company;

namespace Galsavel.Sinapsis.Core.Domain.Audit
{
    public class AuditEntity<TIdentifier> : ISinapsisObject<Guid>
    {
        public virtual TIdentifier AuditEntityID { get; set; }

        public virtual string AuditEntityName { get; set; }

        public virtual string AuditEntityValue { get; set; }

        public virtual bool AuditEntityAdvanceApply { get; set; }

        public virtual bool AuditEntityApply { get; set; }

        public virtual Guid Identifier { get; set; }

        public virtual bool IsActive { get; set; }
    }
}
