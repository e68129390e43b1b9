/*
 * Result severity, using the same explicit values, 1 to 3, as TypeEvent.
 */
namespace Galsavel.Sinapsis.Core.Infrastructure
{
    public enum TypeResult
    {
        Information = 1,
        Warning = 2,
        Error = 3
    }
}
