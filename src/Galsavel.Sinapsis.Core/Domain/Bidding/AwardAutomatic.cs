/*
 * Holds one supplier offer's award scoring: its offer ID, the bidding product, bidding supplier,
 * supplier and awarded option it links to, its price, product quality and supplier score, and
 * overall and per-criterion award scores.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Galsavel.Sinapsis.Core.Domain.Bidding
{
    public class AwardAutomatic<TIdentifier> : ISinapsisObject<Guid>
    {

        public virtual TIdentifier BiddinOfferSupplierID { get; set; }

        public virtual BiddingProduct<TIdentifier> BiddingProduct { get; set; }
        public virtual BiddingSupplier<TIdentifier> BiddingSupplier { get; set; }
        public virtual Supplier.Supplier<TIdentifier> Supplier { get; set; }

        public virtual IFF.AwardedOption<TIdentifier> AwardedOption { get; set; }

        public virtual Decimal AwardScore { get; set; }

        public virtual Decimal Price { get; set; }

        public virtual int ProductQuality { get; set; }

        public virtual Decimal SupplierScore { get; set; }

        public virtual Decimal ProductQualityAwardScore { get; set; }

        public virtual Decimal PriceScoreAwardScore { get; set; }

        public virtual Decimal SupplierScoreAwardScore { get; set; }

        /// <summary>
        /// Identifier and IsActive, unlike the rest, are not virtual, so derived types cannot
        /// override them.
        /// </summary>
        public Guid Identifier { get; set; }

        public bool IsActive { get; set; }
    }
}
