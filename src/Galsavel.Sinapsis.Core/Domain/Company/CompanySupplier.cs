using System;

namespace Galsavel.Sinapsis.Core.Domain.Company
{
    /// <summary>
    /// Links a company to a supplier. Its own key is always Guid, unlike the TIdentifier keys
    /// elsewhere. Both registration dates are non-nullable, so they hold DateTime.MinValue until
    /// set.
    /// </summary>
    public class CompanySupplier<TIdentifier>:ISinapsisObject<System.Guid>
    {
        /// <summary>
        /// primary key
        /// </summary>
        public virtual System.Guid CompanySupplierID { get; set; }

        /// <summary>
        /// Company
        /// </summary>
        public virtual Company<TIdentifier> Company { get; set; }
        /// <summary>
        /// Supplier
        /// </summary>
        public virtual Supplier.Supplier<TIdentifier> Supplier { get; set; }
        

        /// <summary>
        /// CompanySupplier State
        /// </summary>
        public virtual bool CompanySupplierState { get; set; }
        
        /// <summary>
        /// CompanySupplier CreationRegDate
        /// </summary>
        public virtual DateTime CreationRegDate { get; set; }

        /// <summary>
        /// CompanySupplier UpdateRegDate
        /// </summary>
        public virtual DateTime UpdateRegDate { get; set; }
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
