using System;

namespace Galsavel.Sinapsis.Core.Domain.Bidding
{
    /// <summary>
    /// A per-user string value stored under an entity name, both free text; the class neither
    /// parses nor validates the value.
    /// </summary>
    public class BiddingWorkData<TIdentifier>:ISinapsisObject<System.Guid>
    {
        /// <summary>
        /// primary key
        /// </summary>
        public virtual TIdentifier BiddingWorkDataID { get; set; }

        /// <summary>
        /// Bidding Entity
        /// </summary>
        public virtual string BiddingWorkDataEntity { get; set; }
        /// <summary>
        /// Bidding User ID
        /// </summary>
        public virtual  Guid BiddingWorkDataUserID { get; set; }
        /// <summary>
        /// Bidding Value
        /// </summary>
        public virtual string BiddingWorkDataValue { get; set; }
        /// <summary>
        /// Unique identity of object
        /// </summary>
        public virtual System.Guid Identifier { get; set; }

        /// <summary>
        /// Is object valid in the context
        /// </summary>
        public virtual bool IsActive { get; set; }
        /// <summary>
        /// Qualified through the parent namespace because this file imports only System.
        /// </summary>
        public Company.Company<System.Guid> Company { get; set; }
    }
}
