using System;
using Galsavel.Sinapsis.Core.Domain.Company;

namespace Galsavel.Sinapsis.Core.Domain.Contract
{
    /// <summary>
    /// Links one contract to one category; nothing here prevents duplicate pairs.
    /// </summary>
    public class ContractCategory<TIdentifier> : ISinapsisObject<System.Guid>
    {
        /// <summary>
        /// primary key
        /// </summary>
        public virtual TIdentifier ContractCategoryID { get; set; }

        /// <summary>
        /// Contract
        /// </summary>
        public virtual Contract<TIdentifier> Contract { get; set; }
        /// <summary>
        /// Category
        /// </summary>
        public virtual IFF.Category<TIdentifier> Category { get; set; }
        /// <summary>
        /// Unique identity of object
        /// </summary>
        public virtual System.Guid Identifier { get; set; }

        /// <summary>
        /// Is object valid in the context
        /// </summary>
        public virtual bool IsActive { get; set; }

        /// <summary>
        /// Not virtual and always Company&lt;Guid&gt;, whatever TIdentifier is.
        /// </summary>
        public Company<System.Guid> Company { get; set; }
    }
}
