/*
 * Invitation input: display name, email address, redirect URL and whether an invitation message is
 * sent.
 */
namespace Galsavel.Sinapsis.Core.Security
{
    public interface IInvitedUser
    {
        string invitedUserDisplayName { get; set; }
        string invitedUserEmailAddress { get; set; }
        bool sendInvitationMessage { get; set; }
        string inviteRedirectUrl { get; set; }
    }
}
