using System;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    public class City<TIdentifier> : ISinapsisObject<Guid>   
    {
        public virtual TIdentifier CityID { get; set; }
        public virtual string CityName { get; set; }
        /// <summary>
        /// Back-reference to the parent state; no code here keeps it in step with that state's City
        /// list.
        /// </summary>
        public virtual GeographicalState<TIdentifier> GeographicalState { get; set; }

        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }
        
    }
}
