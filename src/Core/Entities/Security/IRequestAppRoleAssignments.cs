/*
 * Role assignment request made of three Guids: assignment, principal and resource.
 */
using System;

namespace Galsavel.Sinapsis.Core.Security
{
    public interface IRequestAppRoleAssignments
    {
        Guid id { get; set; }
        Guid principalId { get; set; }
        Guid resourceId { get; set; }

    }
}
