/*
 * Plain data holder: a Guid key plus three decimal supplier values, stored as set with no
 * validation or defaults.
 */
using System;

namespace Galsavel.Sinapsis.Core.Domain.IFF
{
    public class EvaluationConfiguration
    {
        public Guid IdConfiguration { get; set; }
        public decimal SupplierNegotiableRates { get; set; }
        public decimal SupplierDeadlinesFlexibility { get; set; }
        public decimal SupplierChangeQuantityFlexibility { get; set; }
    }
}
