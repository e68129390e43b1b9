using System;
using Galsavel.Sinapsis.Core.Domain.Company;

namespace Galsavel.Sinapsis.Core.Domain.Bidding
{
    /// <summary>
    /// Links one bidding to one customer, both keyed by TIdentifier.
    /// </summary>
    public class BiddingCustomer<TIdentifier>:ISinapsisObject<System.Guid>
    {
        /// <summary>
        /// primary key
        /// </summary>
        public virtual TIdentifier BiddingCustomerID { get; set; }

        /// <summary>
        /// Bidding
        /// </summary>
        public virtual Bidding<TIdentifier> Bidding { get; set; }
        /// <summary>
        /// Customer
        /// </summary>
        public virtual Customer.Customer<TIdentifier> Customer { get; set; }
        /// <summary>
        /// Unique identity of object
        /// </summary>
        public virtual System.Guid Identifier { get; set; }

        /// <summary>
        /// Is object valid in the context
        /// </summary>
        public virtual bool IsActive { get; set; }

        /// <summary>
        /// Raw key stored beside the Company reference below; nothing here keeps the two pointing
        /// at the same company.
        /// </summary>
        public virtual Guid CompanyID { get; set; }
        public Company<System.Guid> Company { get; set; }
    }
}
