using System;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    /// <summary>
    /// TIdentifier types CorporateSectorID only; Identifier is always a Guid.
    /// </summary>
    public class CorporateSector<TIdentifier> : ISinapsisObject<Guid>   
    {
        public virtual TIdentifier CorporateSectorID { get; set; }
        public virtual string CorporateSectorName { get; set; }
        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }
    }
}
