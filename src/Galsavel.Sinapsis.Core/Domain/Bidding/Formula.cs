/*
 * Stores one formula's text with its Guid ID, registration date and active flag.
 */
using System;

namespace Galsavel.Sinapsis.Core.Domain.Bidding
{
    public class Formula
    {
        public Guid IdFormula { get; set; }

        public string Formulation { get; set; }

        public DateTime DateRegistration { get; set; }

        public bool IsActive { get; set; }
    }
}
