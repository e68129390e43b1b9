/*
 * A password plus a flag that forces a change at the next login.
 */
namespace Galsavel.Sinapsis.Core.Security
{
    public interface IPasswordProfile
    {
        string password { get; set; }
        bool forceChangePasswordNextLogin { get; set; }
    }
}
