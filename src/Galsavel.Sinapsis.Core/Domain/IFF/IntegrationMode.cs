using System;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    /// <summary>
    /// IntegrationModeID takes TIdentifier; Identifier stays a Guid regardless.
    /// </summary>
    public class IntegrationMode<TIdentifier> : ISinapsisObject<Guid>   
    {
        public virtual TIdentifier IntegrationModeID { get; set; }
        public virtual string IntegrationModeName { get; set; }
        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }
    }
}
