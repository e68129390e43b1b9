using System;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    public class Certification<TIdentifier> : ISinapsisObject<Guid>   
    {
        public virtual TIdentifier CertificationID { get; set; }
        public virtual string CertificationName { get; set; }
        /// <summary>
        /// An int, unlike the decimal Weight on Acknowledgment and SalesExperience, so only whole
        /// numbers fit.
        /// </summary>
        public virtual int CertificationWeight { get; set; }
        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }
    }
}
