/*
 * One sign-in name for a user, as a type and value pair.
 */
namespace Galsavel.Sinapsis.Core.Security
{
    public interface ISignInNames
    {
        string type { get; set; }
        string value { get; set; }
    }
}
