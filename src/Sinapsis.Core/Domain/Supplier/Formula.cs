using System;

namespace Galsavel.Sinapsis.Core.Domain.Supplier
{
    /// <summary>
    /// Define todas las propiedades pertenecientes a una formulación farmaceútica
    /// </summary>
    public class Formula
    {
        /// <summary>
        /// Propiedad que ndentifica únicamente Id de la formulación farmaceutica
        /// </summary>
        public Guid IdFormula { get; set; }
        /// <summary>
        /// Propiedad que define la descripción de la formuación farmaceutica
        /// </summary>
        public string Formulation { get; set; }
    }
}
