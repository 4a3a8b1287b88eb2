/*
 * Builds a loaded event holding two currency rates and prints each rate.
 */
#:project src
using Lorvelix.Public.Events;

var loaded = new CurrenciesLoaded { Rates = [new() { CurrencyCode = "USD", Value = 1.08m }, new() { CurrencyCode = "GBP", Value = 0.86m }] };
foreach (var rate in loaded.Rates) Console.WriteLine(rate);
