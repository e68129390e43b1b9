/*
 * Ofertar takes a list of supplier offers keyed by Guid and returns a list of ErroresOfertar.
 */
using System;
using System.Collections.Generic;
using Galsavel.Sinapsis.Core.Domain.Bidding;

namespace Galsavel.Sinapsis.Core.OfferSupplier
{
    public interface IOfferSupplier
    {
        List<ErroresOfertar> Ofertar(List<BiddinOfferSupplier<Guid>> ListOfertas);
    }
}
