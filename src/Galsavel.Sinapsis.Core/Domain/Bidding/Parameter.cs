/*
 * Three strings naming a parameter, an object and that object's parameter.
 */
namespace Galsavel.Sinapsis.Core.Domain.Bidding
{
    public class Parameter
    {
        public string ParameterName { get; set; }

        public string ObjectName { get; set; }

        public string ObjectParameter { get; set; }
    }
}
