using System;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    /// <summary>
    /// ContactTypeID follows TIdentifier; the interface is closed over Guid for all instantiations.
    /// </summary>
    public class ContactType<TIdentifier> : ISinapsisObject<Guid>   
    {
        public virtual TIdentifier ContactTypeID { get; set; }
        public virtual string ContactTypeName { get; set; }
        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }
    }
}
