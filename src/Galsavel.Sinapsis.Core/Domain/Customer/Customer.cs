using System;
using Galsavel.Sinapsis.Core.Domain.Company;

namespace Galsavel.Sinapsis.Core.Domain.Customer
{
    /// <summary>
    /// A customer of a company. CustomerState and IsActive are independent flags, and nothing here
    /// ties one to the other. IntegrationMode is a lookup reference held beside the URI string.
    /// </summary>
    public class Customer<TIdentifier>:ISinapsisObject<System.Guid>
    {
        /// <summary>
        /// primary key
        /// </summary>
        public virtual TIdentifier CustomerID { get; set; }
        /// <summary>
        /// Customer TIN Number
        /// </summary>
        public virtual string CustomerTINNumber { get; set; }

        /// <summary>
        /// Customer Name
        /// </summary>
        public virtual string CustomerName { get; set; }

        /// <summary>
        /// CorporateSector
        /// </summary>
        public virtual IFF.CorporateSector<TIdentifier> CorporateSector { get; set; }


        /// <summary>
        /// Customer State
        /// </summary>
        public virtual bool CustomerState { get; set; }

        /// <summary>
        /// Out look integration
        /// </summary>
        public virtual IFF.IntegrationMode<TIdentifier> IntegrationMode { get; set; }

        /// <summary>
        /// Out look integration URI
        /// </summary>
        public virtual string CustomerViePlatformIntegrationURI { get; set; }
        /// <summary>
        /// Unique identity of object
        /// </summary>
        public virtual System.Guid Identifier { get; set; }

        /// <summary>
        /// Is object valid in the context
        /// </summary>
        public virtual bool IsActive { get; set; }

        /// <summary>
        /// Not virtual, and Company&lt;Guid&gt; whatever TIdentifier is.
        /// </summary>
        public Company<System.Guid> Company { get; set; }
    }
}
