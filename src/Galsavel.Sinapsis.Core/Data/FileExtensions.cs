/*
 * File extension names, implicitly numbered 0 to 3 in listed order.
 */
namespace Galsavel.Sinapsis.Core.Data
{
    public enum FileExtension
    {
        xlsx,
        pdf,
        txt,
        docx
    }
}
