/*
 * Holds the per-company audit settings for one AuditEntity: whether auditing is on and whether it
 * is advanced.
 */
using System;
using Galsavel.Sinapsis.Core.Domain.Audit;
using Galsavel.Sinapsis.Core.Domain.Company;

namespace Galsavel.Sinapsis.Core.Domain.Membership
{
    public class AuditEntityCompany<TIdentifier> : ISinapsisObject<Guid>
    {
        public virtual AuditEntity<TIdentifier> AuditEntity { get; set; }
        public virtual bool AuditEntityON { get; set; }
        public virtual bool AuditEntityAdvance { get; set; }
        /// <summary>
        /// Company is typed Company&lt;Guid&gt; whatever TIdentifier is, and unlike the members
        /// around it, it is not virtual.
        /// </summary>
        public Company<Guid> Company { get; set; }
        public virtual Guid AuditCompanyID { get; set; }
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }
    }
}
