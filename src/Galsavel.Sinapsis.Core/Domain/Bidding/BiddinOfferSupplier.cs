using System;
using Galsavel.Sinapsis.Core.Domain.Company;
using Galsavel.Sinapsis.Core.Domain.IFF;
using Galsavel.Sinapsis.Core.Domain.Product;

namespace Galsavel.Sinapsis.Core.Domain.Bidding
{
    /// <summary>
    /// One supplier's offer on one bidding product. Quantity, Discount and MinimumQuantity are
    /// nullable, so null stays distinct from zero. DeliveryDays is a plain int and reads as zero
    /// when unset.
    /// </summary>
    public class BiddinOfferSupplier<TIdentifier> : ISinapsisObject<System.Guid>
    {
        /// <summary>
        /// primary key
        /// </summary>
        public virtual TIdentifier BiddinOfferSupplierID { get; set; }

        /// <summary>
        /// Bidding Supplier
        /// </summary>
        public virtual BiddingSupplier<TIdentifier> BiddingSupplier { get; set; }

        /// <summary>
        /// Bidding Product
        /// </summary>
        public virtual BiddingProduct<TIdentifier> BiddingProduct { get; set; }

        /// <summary>
        /// Awarded Option
        /// </summary>
        public virtual AwardedOption<TIdentifier> AwardedOption { get; set; }

        /// <summary>
        /// Manufacturer
        /// </summary>
        public virtual Manufacturer<TIdentifier> Manufacturer { get; set; }

        /// <summary>
        /// Bidding Quantity
        /// </summary>
        public virtual int? Quantity { get; set; }

        /// <summary>
        /// Bidding Discount
        /// </summary>
        public virtual decimal? Discount { get; set; }

        /// <summary>
        /// Bidding Comment
        /// </summary>
        public virtual string Comment { get; set; }

        /// <summary>
        /// Bidding MinimumQuantity
        /// </summary>
        public virtual int? MinimumQuantity { get; set; }
       
        /// <summary>
        /// Bidding Rehabilitate
        /// </summary>
        public virtual bool Rehabilitate { get; set; }
        /// <summary>
        /// Bidding RehabilitateDate
        /// </summary>
        public virtual DateTime? RehabilitateDate { get; set; }
        /// <summary>
        /// Bidding Escenario
        /// </summary>
        public virtual string Escenario { get; set; }

        /// <summary>
        /// Unique identity of object
        /// </summary>
        public virtual System.Guid Identifier { get; set; }

        /// <summary>
        /// Bidding DeliveryDays
        /// </summary>
        public virtual int DeliveryDays { get; set; }

        /// <summary>
        /// Bidding Award Change Reason
        /// </summary>
        public virtual string AwardChangeComment { get; set; }

        /// <summary>
        /// Send Email Notification
        /// </summary>
        public virtual bool SendNotificationEmail { get; set; }
        
        /// <summary>
        /// Rehabilitate, RehabilitateDate and this reason are set independently; nothing here ties
        /// the date or the reason to the flag.
        /// </summary>
        public virtual RehabilitateReason<TIdentifier> RehabilitateReason { get; set; }
        
        /// <summary>
        /// Is object valid in the context
        /// </summary>
        public bool IsActive { get; set; }

        /// <summary>
        /// References to the mass award, automatic award and award change reason records; each may
        /// be null on its own.
        /// </summary>
        public virtual AwardMassive<TIdentifier> AwardMassive { get; set; }

        public virtual AwardAutomatic<TIdentifier> AwardAutomatic { get; set; }

        public virtual AwardChangeReason<TIdentifier> AwardChangeReason { get; set; }

        public virtual ProductSupplierProduct<System.Guid> ProductSupplierProduct { get; set; }

        public virtual string BOSConcatFeatureOffer { get; set; }
       
        /// <summary>
        /// Like IsActive, not virtual, and typed Company&lt;Guid&gt; regardless of TIdentifier.
        /// </summary>
        public Company<System.Guid> Company { get; set; }
    }
}
