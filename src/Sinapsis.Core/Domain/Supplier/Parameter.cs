namespace Galsavel.Sinapsis.Core.Domain.Supplier
{
    /// <summary>
    /// Define todas las propiedades pertenecientes a un parametro
    /// </summary>
    public class Parameter
    {
        /// <summary>
        /// Propiedad que ndentifica únicamente Id del parametro
        /// </summary>
        public string ParameterName { get; set; }
        /// <summary>
        /// Propiedad que define el codigo del parametro y nombre del objeto SP
        /// </summary>
        public string ObjectName { get; set; }
        /// <summary>
        /// Propiedad que define el nombre del parametro y nombre de la columna
        /// </summary>
        public string ObjectParameter { get; set; }
    }
}
