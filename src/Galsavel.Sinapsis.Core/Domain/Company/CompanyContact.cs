using System;
using Galsavel.Sinapsis.Core.Domain.IFF;

namespace Galsavel.Sinapsis.Core.Domain.Company
{
    /// <summary>
    /// One contact entry of a company, held by a raw Guid CompanyID rather than a Company
    /// reference. CompanyContactPrincipal is a plain flag, and nothing here keeps a single
    /// principal contact.
    /// </summary>
    public class CompanyContact<TIdentifier>:ISinapsisObject<System.Guid>
    {
        /// <summary>
        /// Gives each new contact a fresh Guid as Identifier; a later assignment or load overwrites
        /// it.
        /// </summary>
        public CompanyContact()
        {
            Identifier = System.Guid.NewGuid();
        }
        /// <summary>
        /// primary key
        /// </summary>
        public virtual TIdentifier CompanyContactID { get; set; }

        /// <summary>
        /// Company ID
        /// </summary>
        public virtual System.Guid CompanyID { get; set; }

        public virtual string CompanyContactDecripcion { get; set; }
        /// <summary>
        /// CompanyContact ContactType
        /// </summary>
        public virtual ContactType<TIdentifier> ContactType { get; set; }

        /// <summary>
        /// CompanyContact Adress
        /// </summary>
        public virtual string CompanyContactAdress { get; set; }
        /// <summary>
        /// CompanyContact Number
        /// </summary>
        public virtual string CompanyContactNumber { get; set; }

        /// <summary>
        /// CompanyContact Principal
        /// </summary>
        public virtual bool CompanyContactPrincipal { get; set; }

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
