namespace Galsavel.Sinapsis.Core.OfferSupplier
{
    /// <summary>
    /// Internal and without members: only this assembly can reference it, and it carries no data.
    /// </summary>
    class OfferSupplier
    {
    }
    /// <summary>
    /// Lista de errores al personalizar los productos
    /// </summary>
    public class ErroresOfertar
    {
        /// <summary>
        /// Mensaje del error
        /// </summary>
        public string ErrorMessage { get; set; }
        /// <summary>
        /// Producto que generó el error
        /// </summary>
        public string Product { get; set; }
    }
}
