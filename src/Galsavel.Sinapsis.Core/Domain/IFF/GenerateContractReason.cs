using System;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    /// <summary>
    /// Keyed by TIdentifier; Identifier and IsActive keep fixed types for every instantiation.
    /// </summary>
    public class GenerateContractReason<TIdentifier> : ISinapsisObject<Guid>   
    {
        public virtual TIdentifier GenerateContractReasonID { get; set; }
        public virtual string GenerateContractReasonName { get; set; }
        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }
    }
}
