using System;
using Galsavel.Sinapsis.Core.Domain.Company;

namespace Galsavel.Sinapsis.Core.Domain.Bidding
{
    /// <summary>
    /// Links one bidding to one category. Nothing here stops the same pair from being recorded
    /// twice.
    /// </summary>
    public class BiddingCategory<TIdentifier> : ISinapsisObject<System.Guid>
    {
        /// <summary>
        /// primary key
        /// </summary>
        public virtual TIdentifier BiddingCategoryID { get; set; }

        /// <summary>
        /// Bidding
        /// </summary>
        public virtual Bidding<TIdentifier> Bidding { get; set; }
        /// <summary>
        /// Category
        /// </summary>
        public virtual IFF.Category<TIdentifier> Category { get; set; }
        /// <summary>
        /// Unique identity of object
        /// </summary>
        public virtual System.Guid Identifier { get; set; }

        /// <summary>
        /// Is object valid in the context
        /// </summary>
        public virtual bool IsActive { get; set; }

        /// <summary>
        /// Not virtual and always keyed by Guid, independent of TIdentifier.
        /// </summary>
        public Company<System.Guid> Company { get; set; }
    }
}
