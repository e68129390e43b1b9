using System;
using Galsavel.Sinapsis.Core.Domain.Company;

namespace Galsavel.Sinapsis.Core.Domain.Contract
{
    /// <summary>
    /// Pairs a principal contract with a joined contract. Nothing here stops both from being the
    /// same contract, or the pair from repeating.
    /// </summary>
    public class JoinContract<TIdentifier>:ISinapsisObject<System.Guid>
    {
        /// <summary>
        /// primary key
        /// </summary>
        public virtual TIdentifier JoinContractID { get; set; }

        /// <summary>
        /// ID del contracto padre
        /// </summary>
        public virtual Contract<TIdentifier> Contract_Principal { get; set; }

        /// <summary>
        /// ID del contrato hijo
        /// </summary>
        public virtual Contract<TIdentifier> Contract_Join { get; set; }

        /// <summary>
        /// Unique identity of object
        /// </summary>
        public virtual System.Guid Identifier { get; set; }

        /// <summary>
        /// Is object valid in the context
        /// </summary>
        public virtual bool IsActive { get; set; }

        /// <summary>
        /// Not virtual, and Company&lt;Guid&gt; whatever TIdentifier is.
        /// </summary>
        public Company<System.Guid> Company { get; set; }
    }
}
