/*
 * Document kinds; Contrato is 0 and the other four follow as 1 to 4.
 */
namespace Galsavel.Sinapsis.Core.Data
{
    public enum DocumentType
    {
        Contrato = 0,
        SolicitudCompra,
        OrdenCompra,
        ProductoSolicitudCompra,
        ProductoContrato
    }
}
