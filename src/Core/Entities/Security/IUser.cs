/*
 * A directory user: a Guid id, mail, display name, nickname, principal name, immutable id, an
 * enabled flag and a creation type.
 */
using System;

namespace Galsavel.Sinapsis.Core.Security
{
    public interface IUser
    {
         Guid id { get; set; }
         string mail { get; set; }
         bool accountEnabled { get; set; }
         string displayName { get; set; }
         string immutableId { get; set; }
         string mailNickname { get; set; }
         string userPrincipalName { get; set; }
         string creationType { get; set; }
    }
}
