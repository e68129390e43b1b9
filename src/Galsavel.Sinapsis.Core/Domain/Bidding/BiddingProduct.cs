/*
 * Links one product to a bidding with quantity, comment, optional delivery date, manufacturer
 * details, award state and owning company; the manufacturer is held by ID and name, not as an
 * object.
 */
using System;

namespace Galsavel.Sinapsis.Core.Domain.Bidding
{
    public class BiddingProduct<TIdentifier> : ISinapsisObject<Guid>
    {

        public virtual TIdentifier BiddingProductID { get; set; }

        public virtual Bidding.Bidding<TIdentifier> Bidding { get; set; }

        public virtual Product.Product<TIdentifier> Product { get; set; }

        public virtual Guid ManufacturerID { get; set; }

        public virtual string ManufacturerName { get; set; }

        public virtual bool ManufacturerRequired { get; set; }

        public virtual int BiddingProductQuantity { get; set; }

        public virtual string BiddingProductComment { get; set; }

        /// <summary>
        /// Nullable, so a bidding product can have no delivery date.
        /// </summary>
        public virtual DateTime? BiddingProductDeliveryDate { get; set; }

        public virtual string Adjudicado { get; set; }

        public virtual bool Awarded { get; set; }

        public virtual Guid ControlKey { get; set; }


        public Guid Identifier { get; set; }

        public bool IsActive { get; set; }

        /// <summary>
        /// Not virtual, and keyed by Guid whatever TIdentifier is.
        /// </summary>
        public Company.Company<Guid> Company { get; set; }
    }
}
