using System;
using Galsavel.Sinapsis.Core.Domain.Company;

namespace Galsavel.Sinapsis.Core.Domain.Contract
{
    /// <summary>
    /// A contract, which may be tied to a bidding and a supplier. Start and end dates are nullable
    /// and their order is not enforced here. Estado and ContractStatus are separate members, and
    /// nothing here keeps them consistent.
    /// </summary>
    public class Contract<TIdentifier>:ISinapsisObject<System.Guid>
    {
        /// <summary>
        /// primary key
        /// </summary>
        public virtual TIdentifier ContractID { get; set; }

        /// <summary>
        /// Contract Name
        /// </summary>
        public virtual string ContractName { get; set; }

        /// <summary>
        /// Contract Code
        /// </summary>
        public virtual string ContractCode { get; set; }

        /// <summary>
        /// Contract Comment
        /// </summary>
        public virtual string ContractComments { get; set; }
        
        /// <summary>
        /// Contract StartDate
        /// </summary>
        public virtual DateTime? ContractStartDate { get; set; }

        /// <summary>
        /// Contract EndDate
        /// </summary>
        public virtual DateTime? ContractEndDate { get; set; }

       /// <summary>
       /// Currency
       /// </summary>
        public virtual IFF.Currency<TIdentifier> Currency { get; set; }

        /// <summary>
        /// PaymentMethod
        /// </summary>
        public virtual IFF.PaymentMethod<TIdentifier> PaymentMethod { get; set; }
            
        /// <summary>
        /// ContractStatus
        /// </summary>
        public virtual IFF.ContractStatus<TIdentifier> ContractStatus { get; set; }

        /// <summary>
        /// Bidding
        /// </summary>
        public virtual Bidding.Bidding<TIdentifier> Bidding { get; set; }
        /// <summary>
        /// Supplier
        /// </summary>
        public virtual Supplier.Supplier<TIdentifier> Supplier { get; set; }

        /// <summary>
        /// Product
        /// </summary>
        public virtual Guid ProductID { get; set; }
        /// <summary>
        /// Contract Estado
        /// </summary>
        public virtual string Estado { get; set; }
        
        /// <summary>
        /// Contract Status Reason
        /// </summary>
        public virtual string ContractStatusReason { get; set; }
        
        /// <summary>
        /// Contract automatic contract agree
        /// </summary>
        public virtual bool AutomaticContractAgree { get; set; }
        
        /// <summary>
        /// Unique identity of object
        /// </summary>
        public virtual System.Guid Identifier { get; set; }
        /// <summary>
        /// Guid regardless of TIdentifier. So is ProductID above, which is a raw key rather than a
        /// Product reference.
        /// </summary>
        public virtual Guid UserID { get; set; }

        /// <summary>
        /// Is object valid in the context
        /// </summary>
        public virtual bool IsActive { get; set; }

        /// <summary>
        /// Not virtual, unlike the other members.
        /// </summary>
        public Company<System.Guid> Company { get; set; }
    }
}
