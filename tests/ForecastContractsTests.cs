/*
 * xUnit tests for the forecast contracts: each listed JSON must serialize back unchanged, and
 * changing only Celsius on a copied ForecastResponse must break equality.
 */
using System;
using System.Text.Json;
using Xunit;

namespace BRINOVIK.SolutionTemplate.Contracts.Forecasts
{
    public class ForecastContractsTests
    {
        [Theory]
        [InlineData(typeof(CreateForecastRequest), "{\"forecastDateTime\":\"2026-12-14T09:00:00\",\"celsius\":21.5}")]
        [InlineData(typeof(FetchWeeklyForecastRequest), "{\"forecastDateTime\":\"2026-12-14T00:00:00\"}")]
        [InlineData(typeof(FetchWeeklyForecastResponse), "{\"ForecastDateTime\":\"2026-12-14T09:00:00\",\"Celsius\":21.5,\"WeatherStatus\":\"Sunny\"}")]
        public void BindsJsonAndWritesTheSameBack(Type contract, string json)
        {
            // Compares whole strings, so property order, name casing, and number and date
            // formatting must all survive the round trip.
            Assert.Equal(json, JsonSerializer.Serialize(JsonSerializer.Deserialize(json, contract), contract));
        }

        [Fact]
        public void ForecastResponsesWithTheSameIdsButAnotherValueDiffer()
        {
            var forecast = new ForecastResponse("1", "7", new DateTime(2026, 12, 14), 21.5m, "Sunny");
            // The with copy keeps every other value, so only Celsius differs.
            Assert.NotEqual(forecast, forecast with { Celsius = 20m });
        }
    }
}
