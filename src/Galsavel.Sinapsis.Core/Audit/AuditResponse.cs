/*
 * Display-ready audit record whose app, entity, action and fact are text labels; the action date
 * exists both as a string and as a DateTime.
 */
using System;

namespace Galsavel.Sinapsis.Core.Audit
{
    public class AuditResponse<TIdentifier>
    {
        public Guid AuditID { get; set; }

        public Guid _id { get; set; }

        public string ActionDate { get; set; }

        public DateTime DateActionDate {get;set;}

        public string Email { get; set; }

        public string App { get; set; }

        public string Entity { get; set; }

        public string Action { get; set; }

        public string Fact { get; set; }

        public string Previous_Value { get; set; }

        public string Next_Value { get; set; }
    }
}
