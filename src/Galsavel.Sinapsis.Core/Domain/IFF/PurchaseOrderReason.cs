using System;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    /// <summary>
    /// Only the key follows TIdentifier; Identifier and IsActive keep fixed types.
    /// </summary>
    public class PurchaseOrderReason<TIdentifier> : ISinapsisObject<Guid>
    {
        public virtual TIdentifier PurchaseOrderReasonID { get; set; }
        public virtual string PurchaseOrderReasonName { get; set; }
        
        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }
    }
}
