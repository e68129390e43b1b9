using System;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    public class SalesExperience<TIdentifier> : ISinapsisObject<Guid>   
    {
        public virtual TIdentifier SalesExperienceID { get; set; }
        /// <summary>
        /// The volume is text, not a number, so it cannot be compared numerically as is.
        /// </summary>
        public virtual string SalesExperienceVolume { get; set; }
        public virtual decimal Weight { get; set; }
        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }
    }
}
