using System;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    /// <summary>
    /// Only DeliveryAgreementID varies with TIdentifier; Identifier keeps the Guid type for every
    /// instantiation.
    /// </summary>
    public class DeliveryAgreement<TIdentifier> : ISinapsisObject<Guid>   
    {
        public virtual TIdentifier DeliveryAgreementID { get; set; }
        public virtual string DeliveryAgreementName { get; set; }
        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }
    }
}
