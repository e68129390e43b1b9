namespace Galsavel.Sinapsis.Core.Data
{
    /// <summary>
    /// Enum: Tipos de Criterios, existentes en base a los cuales se puede ordenar la Licitación para adjudicación de productos.
    /// </summary>
    public enum PodiumCriteria
    {
        /// <summary>
        /// Price is 0, so default(PodiumCriteria) equals Price.
        /// </summary>
        Price,
        ScoreSupplier,
        ProductQuality

    }

}
