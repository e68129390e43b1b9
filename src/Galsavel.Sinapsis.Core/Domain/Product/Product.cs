/*
 * Describes a product: its SKU, name and lookup text; references to its type, package unit, sales
 * tax type, manufacturer and category; the last recorded price, quantity, brand and supplier; and
 * its variable values, scoped to a company.
 */
using System;
using System.Collections.Generic;
using Galsavel.Sinapsis.Core.Domain.IFF;

namespace Galsavel.Sinapsis.Core.Domain.Product
{
    public class Product<TIdentifier> : ISinapsisObject<Guid>
    { 
        public virtual TIdentifier ProductID { get; set; }
        public virtual string ProductSKU { get; set; }
        public virtual string ProductName { get; set; }
        public virtual string ProductLookUp { get; set; }
        public virtual IFF.ProductType<TIdentifier> ProductType { get; set; }
        public virtual IFF.PackageUnit<TIdentifier> PackageUnit { get; set; }
        public virtual IFF.TypeSaleTax<TIdentifier> TypeSaleTax { get; set; }
        public virtual bool ProductPriceControl { get; set; }
        public virtual IFF.Manufacturer<TIdentifier> Manufacturer { get; set; }
        public virtual bool ProductState { get; set; }
        public virtual DateTime? fecha { get; set; }
        public virtual IFF.Category<TIdentifier> Category { get; set; }
        public virtual decimal LastPrice { get; set; }
        public virtual int LastQuantity { get; set; }
        public virtual string LastBrand { get; set; }
        public virtual string LastSupplier { get; set; }
        /// <summary>
        /// Holds ProductVariable&lt;Guid&gt; whatever TIdentifier is. Each ProductVariable points
        /// back through its own Product reference, and nothing here keeps the two sides matched.
        /// </summary>
        public virtual List<ProductVariable<Guid>> VariablesOfProduct { get; set; }
        /// <summary>
        /// A separate string form of the variables; no code here derives it from
        /// VariablesOfProduct.
        /// </summary>
        public virtual string ArrayOfVariables { get; set; }

        //Identifier of an entity, if exists it should be issigned here.
        public virtual Guid Identifier { get; set; }
        public virtual bool IsActive { get; set; }
        public Company.Company<Guid> Company { get; set; }
    }
}
