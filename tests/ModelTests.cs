/*
 * Checks the equality rules of the rate models and the loaded event: rates compare by value, and
 * the event compares its Rates collection by reference.
 */
using Lorvelix.Public.Events;
using Lorvelix.Public.Models;
using System.Runtime.CompilerServices;
using Xunit;

namespace Lorvelix.Public.Tests
{
    public class ModelTests
    {
        static CurrencyRateOut Usd => new() { CurrencyCode = "USD", Value = 1.08m };

        [Fact]
        public void RatesWithSameCodeAndValueAreEqual() => Assert.Equal(Usd, Usd);

        [Fact]
        public void DeltaIsRequiredAndTakesPartInEquality()
        {
            var rate = new CurrencyRateWithDeltaOut { CurrencyCode = "USD", Value = 1m, Delta = 0m };
            Assert.NotEqual(rate, rate with { Delta = 1m });
            // Reflection confirms that Delta is declared required, since the compiler marks
            // required members with RequiredMemberAttribute.
            Assert.True(rate.GetType().GetProperty("Delta")!.IsDefined(typeof(RequiredMemberAttribute), false));
        }

        [Fact]
        public void LoadedEventComparesRatesByReference()
        {
            var loaded = new CurrenciesLoaded { Rates = [Usd] };
            Assert.Equal(loaded, loaded with { });
            // A fresh collection holding an equal rate still makes the two events unequal.
            Assert.NotEqual(loaded, loaded with { Rates = [Usd] });
        }
    }
}
