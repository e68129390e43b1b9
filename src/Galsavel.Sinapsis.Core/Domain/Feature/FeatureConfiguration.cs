using System;

namespace Galsavel.Sinapsis.Core.Domain.Feature
{
    /// <summary>
    /// A named feature setting with a string value. Its key is always Guid, whatever TIdentifier
    /// is.
    /// </summary>
    public class FeatureConfiguration<TIdentifier> : ISinapsisObject<System.Guid>
    {

        /// <summary>
        /// primary key
        /// </summary>
        public virtual System.Guid FeatureConfigurationID { get; set; }

        /// <summary>
        /// Configurar 
        /// </summary>
        public virtual string FeatureConfigurationDescription { get; set; }

        public virtual string FeatureConfigurationName { get; set; }

        /// <summary>
        /// Kept as a string; no typed value is parsed here.
        /// </summary>
        public virtual string FeatureConfigurationValue { get; set; }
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
