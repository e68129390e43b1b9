using System;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    /// <summary>
    /// Carries only a name; its criteria and weights are attached through
    /// TemplatePodiumCriteriaTemplate.
    /// </summary>
    public class PodiumCriteriaTemplate<TIdentifier> : ISinapsisObject<Guid>   
    {
        public virtual TIdentifier PodiumCriteriaTemplateID { get; set; }
        public virtual string PodiumCriteriaTemplateName { get; set; }
        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }
    }
}
