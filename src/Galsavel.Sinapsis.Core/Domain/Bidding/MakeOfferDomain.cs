/*
 * Bundles an offer, a historical price record, a supplier product, a product supplier product link
 * and a list of supplier product variables, each keyed by Guid regardless of TIdentifier.
 */
using System;
using System.Collections.Generic;

namespace Galsavel.Sinapsis.Core.Domain.Bidding
{
    public class MakeOfferDomain<TIdentifier> : ISinapsisObject<Guid>
    {

        public virtual BiddingOfferSupplierPriceHistorical<Guid> BiddingOfferSupplierPriceHistorical { get; set; }

        public virtual BiddinOfferSupplier<Guid> BiddinOfferSupplier { get; set; }

        public virtual Galsavel.Sinapsis.Core.Domain.Supplier.SupplierProduct<Guid> SupplierProduct { get; set; }
        public virtual Galsavel.Sinapsis.Core.Domain.Product.ProductSupplierProduct<Guid> ProductSupplierProduct { get; set; }

        /// <summary>
        /// No initializer creates this list, so it is null until assigned.
        /// </summary>
        public virtual List<Galsavel.Sinapsis.Core.Domain.Supplier.SupplierProductVariable<Guid>> SupplierProductVariables { get; set; }

        public Guid Identifier { get; set; }

        public bool IsActive { get; set; }
    }
}
