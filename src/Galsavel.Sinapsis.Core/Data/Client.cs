/*
 * Seven client identifiers, implicitly numbered 0 to 6 in listed order.
 */
namespace Galsavel.Sinapsis.Core.Data
{
    public enum Client
    {
        RenneNo,
        Cynolia,
        Norbevel,
        Oncologos,
        MidaDex,
        BELVOTEC,
        SyreBex
    }
}
