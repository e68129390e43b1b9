using System;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    /// <summary>
    /// ManufacturerID follows TIdentifier; Identifier remains a Guid for any TIdentifier.
    /// </summary>
    public class Manufacturer<TIdentifier> : ISinapsisObject<Guid>
    {
        public virtual TIdentifier ManufacturerID { get; set; }
        public virtual string ManufacturerName { get; set; }
        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }
    }
}
