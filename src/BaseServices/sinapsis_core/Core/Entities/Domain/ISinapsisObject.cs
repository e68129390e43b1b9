/*
 * Common shape for entities: an identifier of type T plus an active flag.
 */
namespace Galsavel.Sinapsis.Core.Domain
{
    public interface ISinapsisObject<T>
    {
        T Identifier { get; set; }
        bool IsActive { get; set; }
    }
}
