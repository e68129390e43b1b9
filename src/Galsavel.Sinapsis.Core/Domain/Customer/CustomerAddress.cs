using System;
using Galsavel.Sinapsis.Core.Domain.Company;

namespace Galsavel.Sinapsis.Core.Domain.Customer
{
    /// <summary>
    /// One address of a customer, held by reference. CustomerAddressPrincipal and
    /// PrincipalForContry are plain flags. Nothing here keeps one principal address per customer or
    /// per country.
    /// </summary>
    public class CustomerAddress<TIdentifier>:ISinapsisObject<System.Guid>
    {

        /// <summary>
        /// primary key
        /// </summary>
        public virtual TIdentifier CustomerAddressID { get; set; }

        /// <summary>
        /// Customer
        /// </summary>
        public virtual Customer<TIdentifier> Customer { get; set; }
        
        /// <summary>
        /// Free text; the structured parts are held in AddressNumber, City and PostalCode below.
        /// </summary>
        public virtual string CustomerAddressDescription { get; set; }
        /// <summary>
        /// CompanyAddress Purpose
        /// </summary>
        public virtual IFF.AdressPurpose<TIdentifier> Purpose{ get; set; }

        /// <summary>
        /// CompanyAddress Number
        /// </summary>
        public virtual string AddressNumber { get; set; }
        /// <summary>
        /// CompanyAddress City
        /// </summary>
        public virtual IFF.City<TIdentifier> City { get; set; }
        /// <summary>
        /// CompanyAddress PostalCode
        /// </summary>
        public virtual string PostalCode { get; set; }

        /// <summary>
        /// CompanyAddress Principal
        /// </summary>
        public virtual bool CustomerAddressPrincipal { get; set; }

        /// <summary>
        /// CompanyAddress PrincipalForContry
        /// </summary>
        public virtual bool PrincipalForContry { get; set; }

        /// <summary>
        /// CompanyAddress CustomerAddress_Aux
        /// </summary>
        public virtual string CustomerAddressAux { get; set; }

        /// <summary>
        /// Unique identity of object
        /// </summary>
        public virtual System.Guid Identifier { get; set; }

        /// <summary>
        /// Is object valid in the context
        /// </summary>
        public virtual bool IsActive { get; set; }

        /// <summary>
        /// Not virtual and Company&lt;Guid&gt; regardless of TIdentifier.
        /// </summary>
        public Company<System.Guid> Company { get; set; }
    }
}
