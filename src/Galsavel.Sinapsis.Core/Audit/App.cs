/*
 * Source application of an audit entry; GetApp has a label for each.
 */
namespace Galsavel.Sinapsis.Core.Audit
{
    public enum App
    {
        SBSAdmin = 0,
        SBSPublic,
        SBSBackEnd
    }
}
