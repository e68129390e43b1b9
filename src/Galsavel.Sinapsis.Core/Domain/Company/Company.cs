using System;
using System.Collections.Generic;
using Galsavel.Sinapsis.Core.Domain.IFF;

namespace Galsavel.Sinapsis.Core.Domain.Company
{
    /// <summary>
    /// Referenced by most entities here through a Company property. The address and contact lists
    /// start null; nothing here creates them. Contract start and end dates are nullable and no
    /// order between them is enforced.
    /// </summary>
    public class Company<TIdentifier> : ISinapsisObject<System.Guid>
    {
        /// <summary>
        /// Gives each new instance a fresh random Guid as Identifier, so new companies start with
        /// distinct identifiers. Assigning or loading Identifier afterwards replaces it.
        /// </summary>
        public Company()
        {
            Identifier = System.Guid.NewGuid();
        }
        /// <summary>
        /// primary key
        /// </summary>
        public virtual TIdentifier CompanyID { get; set; }
        /// <summary>
        /// Company TIN Number
        /// </summary>
        public virtual string CompanyTINNumber { get; set; }

        /// <summary>
        /// Company Name
        /// </summary>
        public virtual string CompanyName { get; set; }

        /// <summary>
        /// Company Quantity Employees
        /// </summary>
        public virtual int? CompanyQuantityEmployees { get; set; }

        /// <summary>
        /// CorporateSector
        /// </summary>
        public virtual IFF.CorporateSector<TIdentifier> CorporateSector { get; set; }

        /// <summary>
        /// CompanyType
        /// </summary>
        public virtual IFF.CompanyType<TIdentifier> CompanyType { get; set; }

        /// <summary>
        /// Company Commercial Adress
        /// </summary>
        public virtual List<CompanyAddress<TIdentifier>> CompanyAddress { get; set; }

        /// <summary>
        /// Out look integration
        /// </summary>
        public virtual bool CompanyViePlatformIntegration { get; set; }

        /// <summary>
        /// Out look integration URI
        /// </summary>
        public virtual string CompanyViePlatformIntegrationURI { get; set; }

        /// <summary>
        /// Contract number licensed users
        /// </summary>
        public virtual int? CompanyNumberLicensedUsers { get; set; }

        /// <summary>
        /// Contract Initial Date
        /// </summary>
        public virtual DateTime? CompanyContractInitialDate { get; set; }

        /// <summary>
        /// Contract End Date
        /// </summary>
        public virtual DateTime? CompanyContractEndDate { get; set; }

        /// <summary>
        /// Company Contact
        /// </summary>
        public virtual List<CompanyContact<TIdentifier>> CompanyContact { get; set; }

        /// <summary>
        /// Company Type License
        /// </summary>
        public virtual IFF.CompanyTypeLicense<TIdentifier> CompanyTypeLicense { get; set; }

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
