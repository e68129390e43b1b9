using System;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    /// <summary>
    /// A calculation rule for one TypeSaleTax, with an origin string, a nullable marginal base and
    /// a rounding flag. A null marginal base stays distinct from zero. Nothing here computes a tax
    /// from these values.
    /// </summary>
    public class TypeSaleTaxCalculate<TIdentifier>:ISinapsisObject<System.Guid>
    {
        /// <summary>
        /// primary key
        /// </summary>
        public virtual TIdentifier TypeSaleTaxCalculateID { get; set; }

        /// <summary>
        /// TypeSaleTax
        /// </summary>
        public virtual TypeSaleTax<TIdentifier> TypeSaleTax { get; set; }
        /// <summary>
        /// TypeSaleTaxCalculate Origin
        /// </summary>
        public virtual string TypeSaleTaxCalculateOrigin { get; set; }

        /// <summary>
        /// TypeSaleTaxCalculate MarginalBase
        /// </summary>
        public virtual decimal? TypeSaleTaxCalculateMarginalBase { get; set; }

        /// <summary>
        /// TypeSaleTaxCalculate Round
        /// </summary>
        public virtual  bool TypeSaleTaxCalculateRound { get; set; }
        /// <summary>
        /// TypeSaleTaxCalculate State
        /// </summary>
        public virtual bool TypeSaleTaxCalculateState { get; set; }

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
