/*
 * Event severity, numbered explicitly from 1, so default value 0 names no member.
 */
namespace Galsavel.Sinapsis.Core.Infrastructure
{
    public enum TypeEvent
    {
        Information = 1,
        Warning = 2,
        Error = 3
    }
}
