/*
 * Record holding a required read-only view of CurrencyRateOut items, set once at creation.
 */
using Lorvelix.Public.Models;
using System.Collections.Generic;

namespace Lorvelix.Public.Events
{
    public record CurrenciesLoaded
    {
        public required IReadOnlyCollection<CurrencyRateOut> Rates { get; init; }
    }
}
