/*
 * Checks the audit helpers. SetValues is expected to fill in and return the log it is handed as
 * its first argument, not the instance it is called on. TransformAuditData is expected to map App,
 * Entity, Action and Fact values to Spanish display names, and to give an empty string for values
 * that have no name.
 */
using System;
using Galsavel.Sinapsis.Core.Audit;
using Xunit;
using Action = Galsavel.Sinapsis.Core.Audit.Action;

namespace Galsavel.Sinapsis.Core.Tests
{
    public class AuditTests
    {
        [Fact]
        public void SetValuesStampsTheLogItIsHanded()
        {
            var log = new AuditLog { CompanyID = Guid.NewGuid() };
            // Read before the call so ActionDate can be bounded on both sides: a time taken inside
            // SetValues must fall between this value and the DateTime.Now read in the assertion.
            DateTime before = DateTime.Now;

            // Called on a fresh AuditLog but handed log, so the assertions check that log itself
            // gets the values.
            AuditLog stamped = new AuditLog().SetValues(log, Entity.Contract, Action.Update, Fact.FxEmail, "compras@sinapsis.co");

            Assert.Same(log, stamped);
            Assert.Equal(Entity.Contract, log.Entity);
            Assert.Equal(Action.Update, log.Action);
            Assert.Equal(Fact.FxEmail, log.Fact);
            Assert.Equal("compras@sinapsis.co", log.Email);
            Assert.InRange(log.ActionDate, before, DateTime.Now);
        }

        [Fact]
        public void TransformAuditDataGivesSpanishNamesAndEmptyForUnnamed()
        {
            Assert.Equal("SBS Publico", TransformAuditData.GetApp(App.SBSPublic));
            Assert.Equal("Orden de compra", TransformAuditData.GetEntity(Entity.PurchaseOrder));
            Assert.Equal("Eliminar", TransformAuditData.GetAction(Action.Delete));
            Assert.Equal("Carga Masiva", TransformAuditData.GetFact(Fact.FxMassive));
            Assert.Equal("Sugerencia de Podium", TransformAuditData.GetFact(Fact.FxSuggestPodium));

            // The casts of 99 compile for any integer, so these lines cover values outside the
            // declared members as well as named members that have no text.
            Assert.Equal("", TransformAuditData.GetEntity(Entity.AuditEntity));
            Assert.Equal("", TransformAuditData.GetFact(Fact.None));
            Assert.Equal("", TransformAuditData.GetApp((App)99));
            Assert.Equal("", TransformAuditData.GetAction((Action)99));
        }
    }
}
