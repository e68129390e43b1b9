using System;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    /// <summary>
    /// Only the ID is typed by TIdentifier; Identifier and IsActive have fixed types.
    /// </summary>
    public class ContractProductLockReason<TIdentifier> : ISinapsisObject<Guid>   
    {
        public virtual TIdentifier ContractProductLockReasonID { get; set; }
        public virtual string ContractProductLockReasonName { get; set; }
        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }
    }
}
