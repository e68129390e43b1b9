using System;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    public class ProductQuality<TIdentifier> : ISinapsisObject<Guid>   
    {
        public virtual TIdentifier ProductQualityID { get; set; }
        /// <summary>
        /// Nullable, so a quality may carry no value; callers must handle null.
        /// </summary>
        public virtual int? ProductQualityValue { get; set; }
        public virtual string ProductQualityIcon { get; set; }
        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }
    }
}
