using System;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    /// <summary>
    /// Named lookup with an integer weight; no range or ordering rule on the weight is kept here.
    /// </summary>
    public class PaymentMethod<TIdentifier> : ISinapsisObject<System.Guid>
    {
        /// <summary>
        /// primary key
        /// </summary>
        public virtual TIdentifier PaymentMethodID { get; set; }

        /// <summary>
        /// PaymentMethod Name
        /// </summary>
        public virtual string PaymentMethodName { get; set; }

        /// <summary>
        /// PaymentMethod Weight
        /// </summary>
        public virtual int PaymentMethodWeight { get; set; }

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
