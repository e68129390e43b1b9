namespace Galsavel.Sinapsis.Core.Infrastructure
{
    /// <summary>
    ///  To add expressions to query operations
    /// </summary>
    public enum QueryOptions
    {
        /// <summary>
        /// Values are implicit from 0: Init is 2, Asc is 3 and Des is 4.
        /// </summary>
        And,
        Or,
        Init,
        Asc,
        Des
    }
}
