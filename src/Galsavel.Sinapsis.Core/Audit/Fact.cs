/*
 * Feature area of an audit entry; GetFact gives None an empty label.
 */
namespace Galsavel.Sinapsis.Core.Audit
{
    public enum Fact
    {
        None = 0,
        FxEmail,
        FxFileManager,
        FxMassive,
        FxTemplate,
        FxSuggestPodium
    }
}
