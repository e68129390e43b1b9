using System;
using Galsavel.Sinapsis.Core.Domain.Company;

namespace Galsavel.Sinapsis.Core.Domain.Customer
{
    /// <summary>
    /// One contact of a customer. CustomerID holds the Customer entity itself, not a key value.
    /// CustomerContactPrincipal is a plain flag, and nothing here keeps a single principal per
    /// customer.
    /// </summary>
    public class CustomerContact<TIdentifier>:ISinapsisObject<System.Guid>
    {
        /// <summary>
        /// primary key
        /// </summary>
        public virtual TIdentifier CustomerContactID { get; set; }

        /// <summary>
        /// Customer
        /// </summary>
        public virtual Customer<TIdentifier> CustomerID { get; set; }

        public virtual string CustomerContactDecripcion { get; set; }
        /// <summary>
        /// CompanyContact ContactType
        /// </summary>
        public virtual IFF.ContactType<TIdentifier> ContactType { get; set; }

        /// <summary>
        /// CompanyContact Adress
        /// </summary>
        public virtual string CustomerContactAdress { get; set; }
        /// <summary>
        /// CompanyContact Number
        /// </summary>
        public virtual string CustomerContactNumber { get; set; }

        /// <summary>
        /// CompanyContact Principal
        /// </summary>
        public virtual bool CustomerContactPrincipal { get; set; }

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
