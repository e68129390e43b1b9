/*
 * Joins a PodiumCriteriaTemplate to a PodiumCriteria, giving that criterion a decimal weight
 * within the template and two boolean flags.
 */
using System;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    public class TemplatePodiumCriteriaTemplate<TIdentifier> : ISinapsisObject<Guid>   
    {
        public virtual TIdentifier TemplatePodiumCriteriaTemplateID { get; set; }
        public virtual PodiumCriteriaTemplate<TIdentifier> PodiumCriteriaTemplate { get; set; }
        public virtual PodiumCriteria<TIdentifier> PodiumCriteria { get; set; }
        /// <summary>
        /// Nothing here checks the weights of one template against each other, such as their sum or
        /// sign.
        /// </summary>
        public virtual decimal TemplatePodiumCriteriaTemplateWeight { get; set; }
        public virtual bool TemplatePodiumCriteriaTemplateFirstUnequal { get; set; }
        public virtual bool TemplatePodiumCriteriaTemplateSecondUnequal { get; set; }

        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }

        
    }
}
