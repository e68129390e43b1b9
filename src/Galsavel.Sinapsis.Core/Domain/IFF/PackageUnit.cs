using System;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    /// <summary>
    /// Lookup holding just a name; nothing here makes names unique or non-empty.
    /// </summary>
    public class PackageUnit<TIdentifier> : ISinapsisObject<System.Guid>
    {
        /// <summary>
        /// primary key
        /// </summary>
        public virtual TIdentifier PackageUnitID { get; set; }

        /// <summary>
        /// PackageUnit Name
        /// </summary>
        public virtual string PackageUnitName { get; set; }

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
