using System;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    public class RiskLevel<TIdentifier> : ISinapsisObject<Guid>   
    {
        public virtual TIdentifier RiskLevelID { get; set; }
        public virtual string RiskLevelName { get; set; }
        /// <summary>
        /// Plain int with no range check; any ranking by it is left to callers.
        /// </summary>
        public virtual int RiskLevelIndex { get; set; }
        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }
    }
}
