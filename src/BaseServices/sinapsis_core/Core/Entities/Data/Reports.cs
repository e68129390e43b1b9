/*
 * Four report kinds, implicitly numbered 0 to 3 in order.
 */
namespace Galsavel.Sinapsis.Core.Data
{
    public enum Reports
    {
        Precio_Items,
        Precio_Items_Min,
        Confirmacion,
        Estimativa
    }
}
