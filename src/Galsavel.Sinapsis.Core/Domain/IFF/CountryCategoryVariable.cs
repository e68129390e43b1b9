/*
 * Links one Country, one Category and one Variable as a single record, all three keyed by the same
 * TIdentifier.
 */
using System;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    public class CountryCategoryVariable<TIdentifier> : ISinapsisObject<Guid>   
    {
        public virtual TIdentifier CountryCategoryVariableID { get; set; }

        /// <summary>
        /// All three references start as null until they are assigned.
        /// </summary>
        public virtual Country<TIdentifier> Country { get; set; }
        public virtual Category<TIdentifier> Category { get; set; }
        public virtual Variable<TIdentifier> Variable { get; set; }

        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }

       
    }
}
