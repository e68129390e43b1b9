using System;
using Galsavel.Sinapsis.Core.Domain.Company;

namespace Galsavel.Sinapsis.Core.Domain.Bidding
{
    /// <summary>
    /// One stored price for a bidding product and bidding supplier pair. The price is a
    /// non-nullable decimal, so every record carries a value, while the date may be null.
    /// </summary>
    public class BiddingOfferSupplierPriceHistorical<TIdentifier> : ISinapsisObject<System.Guid>
    {
        /// <summary>
        /// primary key
        /// </summary>
        public virtual TIdentifier BiddingOfferSupplierPriceHistoricalID { get; set; }

        /// <summary>
        /// Identificador producto licitacion
        /// </summary>
        public virtual BiddingProduct<TIdentifier> BiddingProduct { get; set; }

        /// <summary>
        /// Identificador proveedor licitacion
        /// </summary>
        public virtual BiddingSupplier<TIdentifier> BiddingSupplier { get; set; }

        /// <summary>
        /// Fecha en la que se modifica el precio
        /// </summary>
        public virtual DateTime? BiddingOfferSupplierPriceHistoricalDate { get; set; }

        /// <summary>
        /// Precio ofertado
        /// </summary>
        public virtual decimal BiddingOfferSupplierPriceHistoricalPrice { get; set; }
        
        /// <summary>
        /// Unique identity of object
        /// </summary>
        public virtual System.Guid Identifier { get; set; }

        /// <summary>
        /// Is object valid in the context
        /// </summary>
        public virtual bool IsActive { get; set; }

        /// <summary>
        /// Typed Company&lt;Guid&gt; whatever TIdentifier is, and not virtual, so unlike the
        /// members above a derived type cannot override it.
        /// </summary>
        public Company<System.Guid> Company { get; set; }
    }
}
