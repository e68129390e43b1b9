using System;

namespace Galsavel.Sinapsis.Core.Domain.Product
{
    public class INVIMA<TIdentifier> : ISinapsisObject<Guid>
    { 
        public virtual TIdentifier INVIMAID { get; set; }
        /// <summary>
        /// Kept as free text; no format check is made here.
        /// </summary>
        public virtual string Value { get; set; }
        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }
    }
}
