using System;
using Galsavel.Sinapsis.Core.Domain.Company;

namespace Galsavel.Sinapsis.Core.Domain.Bidding
{
    /// <summary>
    /// Weight and the FirstUnequal and SecondUnequal flags of one podium criterion in one bidding.
    /// The weight is a plain decimal; no range is enforced here, and neither is any total across a
    /// bidding's criteria.
    /// </summary>
    public class BiddingPodiumCriteria<TIdentifier>:ISinapsisObject<System.Guid>
    {
        /// <summary>
        /// primary key
        /// </summary>
        public virtual TIdentifier BiddingPodiumCriteriaID { get; set; }

        /// <summary>
        /// Bidding
        /// </summary>
        public virtual Bidding<TIdentifier> Bidding { get; set; }
        /// <summary>
        /// PodiumCriteria
        /// </summary>
        public virtual IFF.PodiumCriteria<TIdentifier> PodiumCriteria { get; set; }

        /// <summary>
        /// BiddingPodiumCriteria Weight
        /// </summary>
        public virtual decimal BiddingPodiumCriteriaWeight { get; set; }
        /// <summary>
        /// BiddingPodiumCriteria FirstUnequal
        /// </summary>
        public virtual bool BiddingPodiumCriteriaFirstUnequal { get; set; }
        /// <summary>
        /// BiddingPodiumCriteria SecondUnequal
        /// </summary>
        public virtual bool BiddingPodiumCriteriaSecondUnequal { get; set; }
        /// <summary>
        /// Unique identity of object
        /// </summary>
        public virtual System.Guid Identifier { get; set; }

        /// <summary>
        /// Is object valid in the context
        /// </summary>
        public virtual bool IsActive { get; set; }

        /// <summary>
        /// Not virtual and typed Company&lt;Guid&gt; regardless of TIdentifier.
        /// </summary>
        public Company<System.Guid> Company { get; set; }
    }
}
