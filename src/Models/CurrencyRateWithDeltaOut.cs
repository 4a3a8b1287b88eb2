/*
 * Has the same fields as CurrencyRateOut plus a required decimal Delta, all init-only and compared
 * by value.
 */
namespace Lorvelix.Public.Models
{
    public record CurrencyRateWithDeltaOut
    {
        public required string CurrencyCode { get; init; }

        public required decimal Value { get; init; }

        public required decimal Delta { get; init; }
    }
}
