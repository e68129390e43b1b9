/*
 * A returned role assignment: a Guid id, display names for the principal and the resource, and an
 * object id string.
 */
using System;

namespace Galsavel.Sinapsis.Core.Security
{
    public interface IAppRoleAssigmentsResponse
    {
        Guid id { get; set; }
        string principalDisplayName { get; set; }
        string resourceDisplayName { get; set; }
        string objectId { get; set; }
    }
}
