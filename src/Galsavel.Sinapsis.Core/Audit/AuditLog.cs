/*
 * Carries one audit record: company, acting email, application, entity, action, fact, the affected
 * object's ID and its previous and next values as text.
 */
using Galsavel.Sinapsis.Core.Audit;
using System;

namespace Galsavel.Sinapsis.Core.Audit
{
    public class AuditLog
    {

        public Guid CompanyID { get; set; }

        public Guid AuditID { get; set; }

        public DateTime ActionDate { get; set; }

        public string Email { get; set; }

        public App App { get; set; }

        public Entity Entity { get; set; }

        public Action Action { get; set; }

        public Fact Fact { get; set; }

        public string Previous_Value { get; set; }

        public string Next_Value { get; set; }

        public Guid ObjectID { get; set; }

        /// <summary>
        /// Writes entity, action, fact and email onto the argument, not this instance, and returns
        /// that same argument.
        /// </summary>
        public AuditLog SetValues(AuditLog auditLog, Entity entity, Action action, Fact fact, string Email)
        {
            auditLog.Entity = entity;
            auditLog.Action = action;
            auditLog.Fact = fact;
            auditLog.Email = Email;
            // Local clock time, not UTC.
            auditLog.ActionDate = DateTime.Now;

            return auditLog;
        }
    }
}
