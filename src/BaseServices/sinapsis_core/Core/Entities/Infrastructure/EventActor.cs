/*
 * Marks who raised an event, with values fixed explicitly at 0 and 1.
 */
namespace Galsavel.Sinapsis.Core.Infrastructure
{
    public enum EventActor
    {
        Audit = 0,
        Service = 1
    }
}
