namespace Galsavel.Sinapsis.Core.Data
{
    /// <summary>
    /// Enum: con los tipos de ordenamiento: asc y desc
    /// </summary>
    public enum OrderOption
    {
        /// <summary>
        /// ASC is 0, so an unset OrderOption field means ascending.
        /// </summary>
        ASC,
        DESC
    }
}
