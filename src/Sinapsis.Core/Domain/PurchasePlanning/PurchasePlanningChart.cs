using Galsavel.Sinapsis.Core.Domain.Bidding;
using Galsavel.Sinapsis.Core.Domain.Contract;
using Galsavel.Sinapsis.Core.Domain.Customer;
using Galsavel.Sinapsis.Core.Domain.IFF;
using Galsavel.Sinapsis.Core.Domain.Product;
using Galsavel.Sinapsis.Core.Domain.Supplier;
using System;
using System.Collections.Generic;

namespace Galsavel.Sinapsis.Core.Domain.PurchasePlanning
{
    /// <summary>
    /// Plan de Compras por Diagnóstico, fecha y promedio
    /// </summary>
    /// <typeparam name="TIdentifier">Define el tipo del identificador único del plan</typeparam>
    public class PurchasePlanningChart<TIdentifier> : ISinapsisObject<Guid>
    {
        /// <summary>
        /// Entregar ID
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Valor del serie
        /// </summary>
        public decimal ValueSeries { get; set; }
        /// <summary>
        /// Fecha de la categoria
        /// </summary>
        public DateTime DateCategories { get; set; }
        /// <summary>
        /// Fecha del 3C de la serie
        /// </summary>
        public string Date3c { get; set; }
        /// <summary>
        /// Propiedad que indica el identificador único del registro
        /// </summary>
        public virtual Guid Identifier { get; set; }
        /// <summary>
        /// Propiedad que indica el estado del registro, activo o inactivo del registro.
        /// </summary>
        public virtual bool IsActive { get; set; }
        /// <summary>
        /// Promedio de los valores
        /// </summary>
        public int promedio { get; set; }
        /// <summary>
        /// Entidad escogida
        /// </summary>
        public string entities { get; set; }
        /// <summary>
        /// Diágnostico escogido
        /// </summary>
        public string diagnosis { get; set; }
        /// <summary>
        /// Lista del plan de compras
        /// </summary>
        public List<PurchasePlanning<Guid>> ListPurchasePlanning { get; set; }
        /// <summary>
        /// Diagnósltico o SKU Escogido
        /// </summary>
        public string Diagnosis { get; set; }
        /// <summary>
        /// Entidad escogida
        /// </summary>
        public string Entity { get; set; }
    }
}
