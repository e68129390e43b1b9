/*
 * Contact record for a logistics company: name, phone, email and a tracking address.
 */
using System;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    public class LogisticCompany<TIdentifier> : ISinapsisObject<Guid>   
    {
        public virtual TIdentifier LogisticCompanyID { get; set; }
        public virtual string LogisticCompanyName { get; set; }
        public virtual string LogisticCompanyPhone { get; set; }
        public virtual string LogisticCompanyEmail { get; set; }
        /// <summary>
        /// This is a plain string and not System.Uri, so no format is checked when it is assigned.
        /// </summary>
        public virtual string LogisticCompanyTrackingURI { get; set; }
        
        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }
       
    }
}
