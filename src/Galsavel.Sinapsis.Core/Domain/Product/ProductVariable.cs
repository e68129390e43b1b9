/*
 * Stores the value one Product has for one Variable, kept as a string whatever the variable's
 * type.
 */
using System;

namespace Galsavel.Sinapsis.Core.Domain.Product
{
    public class ProductVariable<TIdentifier> : ISinapsisObject<Guid>
    { 
        public virtual TIdentifier ProductVariableID { get; set; }
        public virtual Product<TIdentifier> Product { get; set; }
        public virtual IFF.Variable<TIdentifier> Variable { get; set; }
        /// <summary>
        /// Stored as text, so any conversion is left to the code that reads it.
        /// </summary>
        public virtual string VariableValue { get; set; }
        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }
        public Company.Company<Guid> Company { get; set; }
    }
}
