/*
 * Describes one bidding status as a set of boolean flags and an integer order, and holds a list of
 * further statuses of the same type, so statuses can point to one another.
 */
using System;
using System.Collections.Generic;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    public class BiddingStatus<TIdentifier> : ISinapsisObject<Guid>   
    {
        public virtual TIdentifier BiddingStatusID { get; set; }
        public virtual string BiddingStatusName { get; set; }
        public virtual bool BiddingStatusDefault { get; set; }
        public virtual bool BiddingStatusPublish { get; set; }
        public virtual bool BiddingStatusLock { get; set; }
        public virtual bool BiddingStatusFinished { get; set; }
        public virtual int BiddingStatusOrder { get; set; }
        /// <summary>
        /// List of statuses with the same TIdentifier; it has no initializer, so it is null until
        /// assigned, and nothing here stops a status from listing itself.
        /// </summary>
        public virtual List<BiddingStatus<TIdentifier>> BiddingStatusOption { get; set; }
        public virtual bool BiddingStatusAward { get; set; }
        public virtual bool BiddingStatusClosed { get; set; }
        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }
    }
}
