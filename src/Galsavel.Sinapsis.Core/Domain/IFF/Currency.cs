using System;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    public class Currency<TIdentifier> : ISinapsisObject<Guid>   
    {
        public virtual TIdentifier CurrencyID { get; set; }
        /// <summary>
        /// Code and name are separate strings; no format or length is checked here.
        /// </summary>
        public virtual string CurrencyCode { get; set; }
        public virtual string CurrencyName { get; set; }
        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }
    }
}
