/*
 * Names the email templates a notification can use; its values are what the templated
 * SendEmailMessage overload of INotifications receives, together with a string dictionary of
 * parameters. Members are implicitly numbered from 0 in declaration order, so the stored integer
 * of a template depends on its position: CalidadProductoError is 0 and AdjudicacionError is 2.
 * Adding a template anywhere but the end renumbers all that follow.
 */
namespace Galsavel.Sinapsis.Core.Data
{
    /// <summary>
    /// Enum: con todos los Template de correos contemplados
    /// </summary>
    public enum NotificationTemplate
    {
        CalidadProductoError,
        CalidadProductoOK,
        AdjudicacionError,
        AdjudicacionOK,
        ProductosActualizados,
        ProductosCreados,
        CorreoSoporte,
        CreacionProductosError,
        CreacionOCOK,
        DocumentosActualizados,
        EnvioProductos,
        ExtensionOferta,
        ExtensionMasiva,
        ExtensionMasivaProveedor,
        GeneracionArchivoProductosOrdenCompra,
        GeneracionArchivoProductosOfertar,
        GeneracionArchivoActualizarCalidadProducto,
        GeneracionArchivoActualizacionProducto,
        GeneracionArchivoAdjudicacionMasiva,
        GeneracionArchivoCrearProductos,
        GeneracionArchivoOrdenCompra,
        GeneracionArchivoEditarOferta,
        GeneracionArchivoProductosLicitacion,
        GeneracionArchivoRehabilitacionMasiva,
        /// <summary>
        /// This is a separate member from GeneracionArchivoRehabilitacionMasiva, with its own
        /// value: 24 against 23.
        /// </summary>
        GeneracionArchivoRehabilitacionMasiva2,
        GeneracionArchivoReporteProductos,
        GeneracionContratos,
        GeneracionOferta,
        InvitacionEditarProducto,
        InvitacionNuevaOrdenCompra,
        InvitacionNuevoContrato,
        InvitacionProveedoresOferta,
        LicitacionExportada,
        LicitacionOfertada,
        PlantillaEnvioProductos,
        ProductosCargadosLicitacionError,
        ProductosCargadosLicitacionOK,
        ArchivoSinData,
        RechazoProductoOrdenCompra,
        ConflictoAdjudicacionProductoCantidades,
        ErrorRehabilitandoProductos
    }

}
