using System;

using Galsavel.Sinapsis.Core.Domain.IFF;

namespace Galsavel.Sinapsis.Core.Domain.Company
{
    /// <summary>
    /// One address of a company, held by a raw Guid CompanyID rather than a reference, and typed
    /// Guid whatever TIdentifier is. CompanyAddressPrincipal and PrincipalForContry are plain
    /// flags. Nothing here keeps only one address per company, or per country, marked principal.
    /// </summary>
    public class CompanyAddress<TIdentifier>:ISinapsisObject<System.Guid>
    {
        /// <summary>
        /// primary key
        /// </summary>
        public virtual TIdentifier CompanyAddressID { get; set; }

        /// <summary>
        /// Company ID
        /// </summary>
        public virtual System.Guid CompanyID { get; set; }

        public virtual string CompanyAddressDescription { get; set; }
        /// <summary>
        /// CompanyAddress Purpose
        /// </summary>
        public virtual AdressPurpose<TIdentifier> Purpose{ get; set; }

        /// <summary>
        /// CompanyAddress Number
        /// </summary>
        public virtual string AddressNumber { get; set; }
        /// <summary>
        /// CompanyAddress City
        /// </summary>
        public virtual City<TIdentifier> City { get; set; }
        /// <summary>
        /// CompanyAddress PostalCode
        /// </summary>
        public virtual string PostalCode { get; set; }

        /// <summary>
        /// CompanyAddress Principal
        /// </summary>
        public virtual bool CompanyAddressPrincipal { get; set; }

        /// <summary>
        /// CompanyAddress PrincipalForContry
        /// </summary>
        public virtual bool PrincipalForContry { get; set; }

        /// <summary>
        /// Unique identity of object
        /// </summary>
        public virtual System.Guid Identifier { get; set; }

        /// <summary>
        /// Is object valid in the context
        /// </summary>
        public virtual bool IsActive { get; set; }

        
    }
}
