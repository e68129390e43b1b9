using System;
using Galsavel.Sinapsis.Core.Domain.Company;
using Galsavel.Sinapsis.Core.Domain.IFF;

namespace Galsavel.Sinapsis.Core.Domain.Bidding
{
    /// <summary>
    /// Header of a bidding. Start and end dates are both nullable and no order between them is
    /// enforced here. Status, currency, payment method and purchase method are separate lookup
    /// entities sharing TIdentifier. The web job and automatic award flags are independent booleans
    /// with no rule linking them.
    /// </summary>
    public class Bidding<TIdentifier> : ISinapsisObject<System.Guid>
    {
        /// <summary>
        /// primary key
        /// </summary>
        public virtual TIdentifier BiddingID { get; set; }

        /// <summary>
        /// Bidding Code
        /// </summary>
        public virtual string BiddingCode { get; set; }

        /// <summary>
        /// Bidding Name
        /// </summary>
        public virtual string BiddingName { get; set; }

        /// <summary>
        /// Bidding IsPrivate
        /// </summary>
        public virtual bool BiddingIsPrivate { get; set; }

        /// <summary>
        /// Bidding HasEndPrice
        /// </summary>
        public virtual bool BiddingHasEndPrice { get; set; }

        /// <summary>
        /// Bidding Comment
        /// </summary>
        public virtual string BiddingComment { get; set; }

        /// <summary>
        /// Bidding ItemsQuantity
        /// </summary>
        public virtual int? BiddingItemsQuantity { get; set; }

        /// <summary>
        /// Bidding StartDate
        /// </summary>
        public virtual DateTime? BiddingStartDate { get; set; }

        /// <summary>
        /// Bidding EndDate
        /// </summary>
        public virtual DateTime? BiddingEndDate { get; set; }

        /// <summary>
        /// Bidding Status
        /// </summary>
        public virtual IFF.BiddingStatus<TIdentifier> BiddingStatus { get; set; }

        /// <summary>
        /// Bidding Currency
        /// </summary>
        public virtual IFF.Currency<TIdentifier> Currency { get; set; }

        /// <summary>
        /// Bidding PaymentMethod
        /// </summary>
        public virtual IFF.PaymentMethod<TIdentifier> PaymentMethod { get; set; }

        /// <summary>
        /// Bidding CreationDate
        /// </summary>
        public virtual DateTime? BiddingCreationDate { get; set; }

        /// <summary>
        /// Bidding CreationUser
        /// </summary>
        public virtual string BiddingCreationUser { get; set; }

        /// <summary>
        /// Bidding PurchaseMethod
        /// </summary>
        public virtual PurchaseMethod<TIdentifier> PurchaseMethod { get; set; }

        /// <summary>
        /// Bidding Rehabilitate
        /// </summary>
        public virtual bool BiddingRehabilitate { get; set; }

        /// <summary>
        /// Bidding Semaforo
        /// </summary>
        public virtual string Semaforo { get; set; }

        /// <summary>
        /// Bidding IsWebJob
        /// </summary>
        public virtual bool IsWebJob { get; set; }

        /// <summary>
        /// Bidding IsWebJobRehab
        /// </summary>
        public virtual bool IsWebJobRehab { get; set; }

        /// <summary>
        /// Bidding IsAwardAutomatic
        /// </summary>
        public virtual bool IsAwardAutomatic { get; set; }

        /// <summary>
        /// Unique identity of object
        /// </summary>
        public virtual System.Guid Identifier { get; set; }

        /// <summary>
        /// Typed Guid whatever TIdentifier is, and held apart from BiddingCreationUser, which is a
        /// string; nothing here keeps the two consistent.
        /// </summary>
        public virtual Guid UserID { get; set; }

        /// <summary>
        /// Is object valid in the context
        /// </summary>
        public virtual bool IsActive { get; set; }

        /// <summary>
        /// Not virtual, so unlike the other members a derived type cannot override it.
        /// </summary>
        public Company<System.Guid> Company { get; set; }
    }
}
