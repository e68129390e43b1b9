using System;
using Galsavel.Sinapsis.Core.Domain.Company;

namespace Galsavel.Sinapsis.Core.Domain.Contract
{
    /// <summary>
    /// One product line of a contract. ContractProductQuantity and PurchaseOrderProductQuantity are
    /// separate ints, and TotalPrice is a separate decimal. Nothing here derives one from another
    /// or bounds them. Identifier, IsActive and Company are not virtual, unlike the rest.
    /// </summary>
    public class ContractProduct<TIdentifier> : ISinapsisObject<System.Guid>
    {
        /// <summary>
        /// primary key
        /// </summary>
        public virtual TIdentifier ContractProductID { get; set; }

        /// <summary>
        /// Contract
        /// </summary>
        public virtual Contract<TIdentifier> Contract { get; set; }
        /// <summary>
        /// Product
        /// </summary>
        public virtual Product.Product<TIdentifier> Product { get; set; }


        /// <summary>
        /// ContractProduct Quantity
        /// </summary>
        public virtual int ContractProductQuantity { get; set; }
        /// <summary>
        /// ContractProduct Comment
        /// </summary>
        public virtual string ContractProductComment { get; set; }
        /// <summary>
        /// PurchaseOrder Product Quantity
        /// </summary>
        public virtual int PurchaseOrderProductQuantity { get; set; }
        /// <summary>
        /// ContractProduct DeliveryDate
        /// </summary>
        public virtual DateTime? ContractProductDeliveryDate { get; set; }
        /// <summary>
        /// ContractProduct Lock
        /// </summary>
        public virtual bool ContractProductLock { get; set; }
        /// <summary>
        /// ContractProduct LockReason
        /// </summary>
        public virtual IFF.ContractProductLockReason<TIdentifier> ContractProductLockReason { get; set; }
        /// <summary>
        /// ContractProduct LockComment
        /// </summary>
        public virtual string ContractProductLockComment { get; set; }
        /// <summary>
        /// Total Price
        /// </summary>
        public virtual decimal TotalPrice { get; set; }
        /// <summary>
        /// Adjudicado
        /// </summary>
        public virtual string Adjudicado { get; set; }
        /// <summary>
        /// Bidding Offer Supplier
        /// </summary>
        public virtual Bidding.BiddinOfferSupplier<TIdentifier> BiddingOfferSupplier { get; set; }
        /// <summary>
        /// Unique identity of object
        /// </summary>
        public System.Guid Identifier { get; set; }

        /// <summary>
        /// Is object valid in the context
        /// </summary>
        public bool IsActive { get; set; }

        /// <summary>
        /// Typed Company&lt;Guid&gt; regardless of TIdentifier.
        /// </summary>
        public Company<System.Guid> Company { get; set; }
    }
}
