/*
 * Four kinds of audited operation, numbered from zero, held in AuditLog.Action.
 */
namespace Galsavel.Sinapsis.Core.Audit
{
    public enum Action
    {
        Create = 0,
        Update,
        Delete,
        Execute
    }
}
