using System;
using Galsavel.Sinapsis.Core.Domain.Company;

namespace Galsavel.Sinapsis.Core.Domain.Contract
{
    /// <summary>
    /// Ties a contract to a parent contract, with a reason, a comment, a user and a Block flag.
    /// Nothing here stops both references from naming the same contract.
    /// </summary>
    public class ContractBlock<TIdentifier> : ISinapsisObject<System.Guid>
    {
        /// <summary>
        /// primary key
        /// </summary>
        public virtual TIdentifier ContractBlockID { get; set; }
        /// <summary>
        /// ID del contracto
        /// </summary>
        public virtual Contract<TIdentifier> Contract { get; set; }

        /// <summary>
        /// ID del contracto padre
        /// </summary>
        public virtual Contract<TIdentifier> ContractParent { get; set; }
        public virtual IFF.GenerateContractReason<TIdentifier> GenerateContractReason { get; set; }

        public virtual string GenerateContractReasonComment { get; set; }
        /// <summary>
        /// Holds a user key as Guid, not a user entity.
        /// </summary>
        public virtual Guid User { get; set; }
        public virtual bool Block { get; set; }
        /// <summary>
        /// Unique identity of object
        /// </summary>
        public virtual System.Guid Identifier { get; set; }

        /// <summary>
        /// Is object valid in the context
        /// </summary>
        public virtual bool IsActive { get; set; }

        /// <summary>
        /// Not virtual; typed Company&lt;Guid&gt; regardless of TIdentifier.
        /// </summary>
        public Company<System.Guid> Company { get; set; }
    }
}
