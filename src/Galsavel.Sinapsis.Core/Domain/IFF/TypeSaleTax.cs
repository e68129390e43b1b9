using System;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    /// <summary>
    /// A sales tax type. Percent is nullable, so null stays distinct from zero. TypeSaleTaxDefault
    /// and TypeSaleTaxState are plain flags. Nothing here keeps a single default or ties State to
    /// IsActive.
    /// </summary>
    public class TypeSaleTax<TIdentifier>:ISinapsisObject<System.Guid>
    {
        /// <summary>
        /// primary key
        /// </summary>
        public virtual TIdentifier TypeSaleTaxID { get; set; }

        /// <summary>
        /// TypeSaleTax Name
        /// </summary>
        public virtual string TypeSaleTaxName { get; set; }

        /// <summary>
        /// TypeSaleTax Percent
        /// </summary>
        public virtual decimal? TypeSaleTaxPercent { get; set; }
        /// <summary>
        /// TypeSaleTax State
        /// </summary>
        public virtual bool TypeSaleTaxState { get; set; }
        /// <summary>
        /// TypeSaleTax Default
        /// </summary>
        public virtual bool TypeSaleTaxDefault { get; set; }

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
