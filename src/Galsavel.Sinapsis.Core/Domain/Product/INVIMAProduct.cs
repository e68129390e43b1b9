using System;

namespace Galsavel.Sinapsis.Core.Domain.Product
{
    /// <summary>
    /// Links one Product to one INVIMA entry; nothing here prevents the same pair twice.
    /// </summary>
    public class INVIMAProduct<TIdentifier> : ISinapsisObject<Guid>
    { 
        public virtual TIdentifier INVIMAProductID { get; set; }

        public virtual Product<TIdentifier> Product{ get; set; }
        
        public virtual INVIMA<TIdentifier> INVIMA { get; set; }

        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }

        public Company.Company<Guid> Company { get; set; }
    }
}
