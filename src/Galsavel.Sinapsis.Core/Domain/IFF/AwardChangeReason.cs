using System;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    /// <summary>
    /// The generic parameter types only AwardChangeReasonID; the interface is always closed over
    /// Guid.
    /// </summary>
    public class AwardChangeReason<TIdentifier> : ISinapsisObject<Guid>   
    {
        public virtual TIdentifier AwardChangeReasonID { get; set; }
        public virtual string AwardChangeReasonName { get; set; }
        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }
    }
}
