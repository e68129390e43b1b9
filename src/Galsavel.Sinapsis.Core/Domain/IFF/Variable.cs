/*
 * Defines a variable: its name, description, type, format, alias, required flag, supplier flag,
 * template index and allowed values.
 */
using System;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    public class Variable<TIdentifier> : ISinapsisObject<Guid>   
    {
        public virtual TIdentifier VariableID { get; set; }
        public virtual string VariableName { get; set; }
        public virtual string VariableDescription { get; set; }
        public virtual VariableType<TIdentifier> VariableType { get; set; }
        public virtual bool VariableIsRequired { get; set; }
        public virtual string VariableFormat { get; set; }
        public virtual bool VariableToSupplier { get; set; }

        /// <summary>
        /// VariableValues and VariableValuesDelimited are set independently. No code here splits
        /// the string into the array or joins the array back, so whatever fills one must keep the
        /// other in step.
        /// </summary>
        public virtual string VariableValues { get; set; }
        public virtual string[] VariableValuesDelimited { get; set; }

        public virtual string VariableAlias { get; set; }
        /// <summary>
        /// Defaults to 0 when unset.
        /// </summary>
        public virtual int TemplateIndex { get; set; }

        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }

       
    }
}
