/*
 * Describes a purchase order status through a row of boolean flags (default, read, agree,
 * disagree, cancel, partial send, completed and created) and an integer order.
 */
using System;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    public class PurchaseOrderStatus<TIdentifier> : ISinapsisObject<Guid>   
    {
        public virtual TIdentifier PurchaseOrderStatusID { get; set; }
        public virtual string PurchaseOrderStatusName { get; set; }
        /// <summary>
        /// The flags are independent: nothing here keeps them mutually exclusive or requires any
        /// one of them to be set.
        /// </summary>
        public virtual bool PurchaseOrderStatusDefault { get; set; }
        public virtual bool PurchaseOrderStatusRead { get; set; }
        public virtual bool PurchaseOrderStatusAgree { get; set; }
        public virtual bool PurchaseOrderStatusDisagree { get; set; }
        public virtual bool PurchaseOrderStatusCancel { get; set; }
        /// <summary>
        /// An int that defaults to 0; the class itself never compares statuses by it.
        /// </summary>
        public virtual int PurchaseOrderStatusOrder { get; set; }
        public virtual bool PurchaseOrderStatusPartialSended { get; set; }
        public virtual bool PurchaseOrderStatusCompleted { get; set; }
        public virtual bool PurchaseOrderStatusCreated { get; set; }

        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }
    }
}
