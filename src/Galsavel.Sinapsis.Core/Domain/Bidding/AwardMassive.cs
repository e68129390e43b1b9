/*
 * Holds one product together with a list of suppliers, the bidding and bidding-product Guids, a
 * control key, change-reason text, counters and flags. It only stores values, and since it has no
 * constructor, ListSupplier and the other references start out null.
 */
using System;
using System.Collections.Generic;
using Galsavel.Sinapsis.Core.Domain.Product;
using Galsavel.Sinapsis.Core.Domain.Supplier;

namespace Galsavel.Sinapsis.Core.Domain.Bidding
{
    public class AwardMassive<TIdentifier> : ISinapsisObject<System.Guid>
    {

        public virtual Product.Product<System.Guid> Product { get; set; }
        public virtual List<Supplier.Supplier<System.Guid>> ListSupplier { get; set; }
        public virtual Guid BiddingID { get; set; }
        public virtual Guid ControlKey { get; set; }
        public virtual Guid BiddingProductID { get; set; }
        /// <summary>
        /// Bidding Award Change Reason
        /// </summary>
        public virtual string AwardChangeComment { get; set; }
        public virtual string AwardChangeReasonName { get; set; }
        /// <summary>
        /// These three counters start at zero, and nothing here updates them or ties them to
        /// ListSupplier's count.
        /// </summary>
        public virtual int TotalOk { get; set; }
        public virtual int TotalFail { get; set; }
        public virtual int TotalFailQuantity { get; set; }

        public virtual bool IsDuplicate { get; set; }

        public Guid Identifier { get; set; }
        public bool IsActive { get; set; }
        public bool IsChangeReasonError { get; set; }
        public ProductSupplierProduct<System.Guid> ProductSupplierProduct { get; set; }
     
    }
}
