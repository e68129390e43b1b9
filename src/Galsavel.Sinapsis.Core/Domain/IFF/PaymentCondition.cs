using System;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    /// <summary>
    /// Name-only lookup; nothing here enforces unique or non-empty names.
    /// </summary>
    public class PaymentCondition<TIdentifier> : ISinapsisObject<System.Guid>
    {
        /// <summary>
        /// primary key
        /// </summary>
        public virtual TIdentifier PaymentConditionID { get; set; }
      
        /// <summary>
        /// PaymentCondition Name
        /// </summary>
        public virtual string PaymentConditionName { get; set; }
     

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
