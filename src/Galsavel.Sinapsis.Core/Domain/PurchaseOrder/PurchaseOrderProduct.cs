/*
 * One line of a purchase order: the product, its PurchaseOrderProductQuantity, Available and
 * Purpose counts, the total price, a link to a contract product, and the rejection text and date.
 */
using System;

namespace Galsavel.Sinapsis.Core.Domain.PurchaseOrder
{
    public class PurchaseOrderProduct<TIdentifier> : ISinapsisObject<Guid>
    {
        public virtual TIdentifier PurchaseOrderProductID { get; set; }
        public virtual PurchaseOrder<TIdentifier> PurchaseOrder { get; set; }
        public virtual Product.Product<TIdentifier> Product { get; set; }
        public virtual  int PurchaseOrderProductQuantity { get; set; }
        /// <summary>
        /// The three quantities are separate ints; nothing here keeps the available or purpose
        /// counts within the ordered quantity.
        /// </summary>
        public virtual int PurchaseOrderProductQuantityAvailable { get; set; }
        public virtual int PurchaseOrderProductQuantityPurpose { get; set; }
        public virtual bool StatusProduct { get; set; }
        public virtual string RejectionJustification { get; set; }
        /// <summary>
        /// Nullable, so a line that was never rejected can leave it null; StatusProduct and
        /// RejectionJustification are not tied to it here.
        /// </summary>
        public virtual DateTime? RejectionDate { get; set; }
        public virtual string PurchaseOrderProductComment { get; set; }
        public virtual Contract.ContractProduct<TIdentifier> ContractProduct { get; set; }
        public virtual decimal TotalPrice { get; set; }
        //Identifier of an entity, if exists it should be issigned here.
        public Guid Identifier { get; set; }

        public bool IsActive { get; set; }
        
        public Company.Company<Guid> Company { get; set; }
        /// <summary>
        /// The constructor is empty, so every member keeps its default: quantities and TotalPrice
        /// start at 0, and references, strings and RejectionDate start as null.
        /// </summary>
        public PurchaseOrderProduct()
        {
        }
    }
}
