using Galsavel.Sinapsis.Core.Domain.Bidding;
using Galsavel.Sinapsis.Core.Domain.Contract;
using Galsavel.Sinapsis.Core.Domain.Customer;
using Galsavel.Sinapsis.Core.Domain.IFF;
using Galsavel.Sinapsis.Core.Domain.Product;
using Galsavel.Sinapsis.Core.Domain.Supplier;

namespace Galsavel.Sinapsis.Core.Domain.PurchasePlanning
{
    /// <summary>
    /// Modelo de datos que redefine la tendencia a consumir un producto por una entidad.
    /// </summary>
    public class AverageInfo
    {
        /// <summary>
        /// Producto personalizado
        /// </summary>
        public virtual string Product { get; set; }
        /// <summary>
        /// Promedio de qué tan poco o mucho va a consumir en el siguiente periodo
        /// </summary>
        public virtual decimal Average { get; set; }
        /// <summary>
        /// Cantidad Sugerida a comprar
        /// </summary>
        public virtual decimal QuantityToBuy { get; set; }
        /// <summary>
        /// Continene el valor del eje X de la grafica de PruchasePlanning        
        /// </summary>
        /// <example>3 mes 2016</example>
        public virtual string XAxis { get; set; }
        /// <summary>
        /// Achivo Excel valido
        /// </summary>
        public virtual bool Error { get; set; }
    }
}
