/*
 * Links one supplier to a bidding, with a Guid Identifier, an active flag and the owning company,
 * whose key type is fixed to Guid.
 */
using System;

namespace Galsavel.Sinapsis.Core.Domain.Bidding
{
    public class BiddingSupplier<TIdentifier> : ISinapsisObject<Guid>
    {

        public virtual TIdentifier BiddingSupplierID { get; set; }

        public virtual Bidding.Bidding<TIdentifier> Bidding { get; set; }

        public virtual Supplier.Supplier<TIdentifier> Supplier { get; set; }

        public virtual Guid Identifier { get; set; }

        public virtual bool IsActive { get; set; }
        public Company.Company<Guid> Company { get; set; }
    }
}
