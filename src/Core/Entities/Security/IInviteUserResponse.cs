/*
 * An invitation result: the user id, the redeem URL and the invited email address.
 */
namespace Galsavel.Sinapsis.Core.Security
{
    public interface IInviteUserResponse
    {
        string idUser { get; set; }
        string inviteRedeemUrl { get; set; }
        string invitedUserEmailAddress { get; set; }
    }
}
