using System;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    /// <summary>
    /// PurchaseMethodID is typed by TIdentifier, while Identifier stays a Guid.
    /// </summary>
    public class PurchaseMethod<TIdentifier> : ISinapsisObject<Guid>   
    {
        public virtual TIdentifier PurchaseMethodID { get; set; }
        public virtual string PurchaseMethodName { get; set; }
        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }
    }
}
