/*
 * Five admin dashboard entries, implicitly numbered 0 to 4 in listed order.
 */
namespace Galsavel.Sinapsis.Core.Data
{
    public enum GraficaDashboardAdmin
    {
        OfertasRealizadas,
        OfertasPorCategoria,
        OfertaPorEstado,
        OrdenesCompraProveedor,
        CategoriaProveedores
    }

}
