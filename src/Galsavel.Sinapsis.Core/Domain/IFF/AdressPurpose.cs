using System;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    /// <summary>
    /// PurposeID is typed by TIdentifier, but Identifier is a Guid for every TIdentifier.
    /// </summary>
    public class AdressPurpose<TIdentifier> : ISinapsisObject<Guid>   
    {
        public virtual TIdentifier PurposeID { get; set; }
        public virtual string PurposeName { get; set; }
        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }
    }
}
