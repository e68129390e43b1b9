/*
 * Checks domain classes with Json.NET and their constructors. A purchase order graph with a
 * supplier, contract, company and products must survive a serialize and deserialize round trip.
 * New Company and CompanyContact objects must get distinct identifiers, and HistoricalConsumption
 * must keep its ID out of JSON. GetValueFromOwnJson must split text on the bar character.
 */
using System;
using System.Collections.Generic;
using Galsavel.Sinapsis.Core.Domain.Company;
using Galsavel.Sinapsis.Core.Domain.Contract;
using Galsavel.Sinapsis.Core.Domain.PurchaseOrder;
using Galsavel.Sinapsis.Core.Domain.PurchasePlanning;
using Galsavel.Sinapsis.Core.Domain.Supplier;
using Galsavel.Sinapsis.Core.Infrastructure;
using Newtonsoft.Json;
using Xunit;

namespace Galsavel.Sinapsis.Core.Tests
{
    public class DomainTests
    {
        [Fact]
        public void PurchaseOrderGraphGoesToJsonAndBackUnchanged()
        {
            var company = new Company<Guid> { CompanyID = Guid.NewGuid(), CompanyName = "RenneNo", IsActive = true };
            // The order and its product share one company object, so the graph reaches the same
            // instance by two paths.
            var order = new PurchaseOrder<Guid>
            {
                PurchaseOrderID = Guid.NewGuid(),
                PurchaseOrderCode = "OC-0001",
                PurchaseOrderDate = new DateTime(2026, 3, 4, 5, 6, 7),
                Supplier = new Supplier<Guid> { SupplierID = Guid.NewGuid(), SupplierName = "Droguería Norte" },
                Contract = new Contract<Guid> { ContractID = Guid.NewGuid(), ContractName = "Contrato marco" },
                Company = company,
                ListPurchaseOrderProduct = new List<PurchaseOrderProduct<Guid>>
                {
                    new PurchaseOrderProduct<Guid> { PurchaseOrderProductID = Guid.NewGuid(), PurchaseOrderProductQuantity = 12, TotalPrice = 1234.56m, Company = company }
                }
            };

            string json = JsonConvert.SerializeObject(order);
            var back = JsonConvert.DeserializeObject<PurchaseOrder<Guid>>(json);

            // Comparing the re-serialized text with the first catches any property that is written
            // but not read back, or read into a different value.
            Assert.Equal(json, JsonConvert.SerializeObject(back));
            // The decimal and the accented name are also checked directly, because a property left
            // out of both JSON texts would still compare equal.
            Assert.Equal(1234.56m, back.ListPurchaseOrderProduct[0].TotalPrice);
            Assert.Equal("Droguería Norte", back.Supplier.SupplierName);
        }

        [Fact]
        public void EachNewCompanyAndContactGetsItsOwnIdentifier()
        {
            // Two fresh instances must differ, so Identifier has to be generated for each instance
            // rather than shared.
            Assert.NotEqual(new Company<Guid>().Identifier, new Company<Guid>().Identifier);
            Assert.NotEqual(new CompanyContact<Guid>().Identifier, new CompanyContact<Guid>().Identifier);
        }

        [Fact]
        public void HistoricalConsumptionJsonLeavesOutItsID()
        {
            string json = JsonConvert.SerializeObject(new HistoricalConsumption<int> { HistoricalConsumptionID = 7, ProductSKU = "SKU-1" });

            // The ID is checked as absent, and ProductSKU is checked in its exact JSON form to
            // show the rest of the object still serializes.
            Assert.DoesNotContain("HistoricalConsumptionID", json);
            Assert.Contains("\"ProductSKU\":\"SKU-1\"", json);
        }

        [Fact]
        public void GetValueFromOwnJsonSplitsOnBars()
        {
            // Splitting "a||b c" on each bar gives "a", the empty text between the two bars, and
            // "b c". The empty entry is kept, and the space does not split.
            Assert.Equal(new[] { "a", "", "b c" }, SqlClientExtensions.GetValueFromOwnJson("a||b c"));
        }
    }
}
