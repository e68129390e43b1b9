/*
 * Names the Power BI reports, numbered implicitly from 0 in declaration order, in parallel with
 * the View-prefixed members of PowerBIViews.
 */
using System;

namespace Galsavel.Sinapsis.Core.Data
{
    /// <summary>
    /// Enum: con los reportes de Power BI
    /// </summary>
    public enum PowerBIReports
    {
        Reporte_ItemsPrecios_PreciosMinimo,
        Reporte_ItemsSinPrecios,
        Reporte_ItemsNoAgregados_NoAdjudicados,
        Reporte_ItemsNegociacion,
        Reporte_ItemsCancelados,
        Reporte_ItemsAlteracionPrecios,
        Reporte_ItemsEstimativa,
        Reporte_ConfirmacionContratos,
        /// <summary>
        /// Pair reports and views by name, not by integer: Reporte_ConfirmacionCotizacion is 8
        /// here, while ViewReporte_ConfirmacionCotizacion is 9.
        /// </summary>
        Reporte_ConfirmacionCotizacion,
        Reporte_ConfirmacionOrdenesCompra,
        Reporte_ConfirmacionJustificativa,
    }
}
