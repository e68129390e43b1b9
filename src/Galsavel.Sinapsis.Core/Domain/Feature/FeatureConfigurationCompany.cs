using System;
using Galsavel.Sinapsis.Core.Domain.Company;

namespace Galsavel.Sinapsis.Core.Domain.Feature
{
    /// <summary>
    /// One company's string value for a FeatureConfiguration. The key and both linked types are
    /// fixed to Guid regardless of TIdentifier, and Company is not virtual.
    /// </summary>
    public class FeatureConfigurationCompany<TIdentifier> : ISinapsisObject<System.Guid>
    {

        /// <summary>
        /// primary key
        /// </summary>
        public virtual System.Guid FeatureConfigurationCompanyID { get; set; }
        /// <summary>
        /// Identificador de la feature 
        /// </summary>
        public virtual FeatureConfiguration<System.Guid> FeatureConfiguration{ get; set; }

        /// <summary>
        /// Identificador de la compañía
        /// </summary>
        public Company<System.Guid> Company { get; set; }

        /// <summary>
        /// vALOR DEL FEATURE 
        /// </summary>
        public virtual string FeatureConfigurationCompanyValue { get; set; }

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
