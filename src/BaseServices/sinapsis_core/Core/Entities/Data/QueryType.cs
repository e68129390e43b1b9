/*
 * Three query kinds, implicitly numbered 0 to 2 in order.
 */
namespace Galsavel.Sinapsis.Core.Data
{
    public enum QueryType
    {
        ProductosOfertados,

        ProductosNoOfertados,

        ProductosOfertados_NoOfertados

    }
}
