/*
 * Five value kinds, implicitly numbered 0 to 4 in listed order.
 */
namespace Galsavel.Sinapsis.Core.Data
{
    public enum DataTypeEPPPlus
    {
        Price,
        Decimal,
        Text,
        Integer,
        Date
    }
}
