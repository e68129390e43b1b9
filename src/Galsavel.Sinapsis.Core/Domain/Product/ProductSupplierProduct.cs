/*
 * Links a Product to a supplier's product, with the price, quality level and sales tax type that
 * apply to that pairing.
 */
using System;

namespace Galsavel.Sinapsis.Core.Domain.Product
{
    public class ProductSupplierProduct<TIdentifier> : ISinapsisObject<Guid>
    { 
        public virtual TIdentifier ProductSupplierProductID { get; set; }
        public virtual Product<TIdentifier> Product { get; set; }
        public virtual Supplier.SupplierProduct<TIdentifier> SupplierProduct { get; set; }
        public virtual Galsavel.Sinapsis.Core.Domain.IFF.ProductQuality<TIdentifier> ProductQuality { get; set; }
        public virtual Galsavel.Sinapsis.Core.Domain.IFF.TypeSaleTax<TIdentifier> TypeSaleTax { get; set; }
        /// <summary>
        /// Held as a bare Guid beside the ProductQuality reference; this class does not check that
        /// the two refer to the same quality.
        /// </summary>
        public virtual Guid ControlKeyProductQuality { get; set; }
        public virtual decimal Price { get; set; }
        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }
        public Company.Company<Guid> Company { get; set; }
    }
}
