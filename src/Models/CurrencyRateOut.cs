/*
 * Immutable record pairing a required currency code with a decimal value, compared by value.
 */
namespace Lorvelix.Public.Models
{
    public record CurrencyRateOut
    {
        public required string CurrencyCode { get; init; }

        public required decimal Value { get; init; }
    }
}
