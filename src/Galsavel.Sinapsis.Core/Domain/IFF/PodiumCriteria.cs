using System;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    public class PodiumCriteria<TIdentifier> : ISinapsisObject<Guid>   
    {
        public virtual TIdentifier PodiumCriteriaID { get; set; }
        public virtual string PodiumCriteriaName { get; set; }
        /// <summary>
        /// Held as a string, so any numeric use of the value needs a conversion by the caller.
        /// </summary>
        public virtual string PodiumCriteriaValue { get; set; }
        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }
    }
}
