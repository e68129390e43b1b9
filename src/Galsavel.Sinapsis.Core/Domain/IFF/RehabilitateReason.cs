using System;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    /// <summary>
    /// RehabilitateReasonID varies with TIdentifier; Identifier and IsActive have fixed types.
    /// </summary>
    public class RehabilitateReason<TIdentifier> : ISinapsisObject<Guid>   
    {
        public virtual TIdentifier RehabilitateReasonID { get; set; }
        public virtual string RehabilitateReasonName { get; set; }
        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }
    }
}
