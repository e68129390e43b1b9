namespace Galsavel.Sinapsis.Core.Data
{

    /// <summary>
    /// Enum: con las vistas de los reportes de Power BI
    /// </summary>
    public enum PowerBIViews
    {
        ViewReporte_ItemsPrecios_PreciosMinimo,
        ViewReporte_ItemsSinPrecios,
        ViewReporte_ItemsNoAgregados_NoAdjudicados,
        ViewReporte_ItemsNegociacion,
        ViewReporte_ItemsCancelados,
        ViewReporte_ItemsAlteracionPrecios,
        ViewReporte_ItemsEstimativa,
        ViewReporte_ConfirmacionContratos,
        /// <summary>
        /// ConfirmacionOrdenesCompra is 8 here but 9 in PowerBIReports, and ConfirmacionCotizacion
        /// is the reverse. Pair reports and views by name, not by number.
        /// </summary>
        ViewReporte_ConfirmacionOrdenesCompra,
        ViewReporte_ConfirmacionCotizacion,
        ViewReporte_ConfirmacionJustificativa,
    }
}
