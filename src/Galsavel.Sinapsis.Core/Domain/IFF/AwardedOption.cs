/*
 * Catalog entry for an awarded option: a name, an icon string, an integer position and an extra
 * flag, plus the Guid Identifier and IsActive flag that the other catalog types here also carry.
 */
using System;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    public class AwardedOption<TIdentifier> : ISinapsisObject<Guid>   
    {
        public virtual TIdentifier AwardedOptionID { get; set; }
        public virtual string AwardedOptionName { get; set; }
        public virtual string AwardedOptionIcon { get; set; }
        public virtual int AwardedOptionPosition { get; set; }
        public virtual bool AwardedOptionExtra { get; set; }
        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }
    }
}
