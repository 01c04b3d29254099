/*
 * Positional record holding a forecast's string Id and WeathermanId alongside its timestamp,
 * Celsius value and weather status.
 */
using System;

namespace BRINOVIK.SolutionTemplate.Contracts.Forecasts
{
    public record ForecastResponse(string Id, string WeathermanId, DateTime ForecastDateTime, decimal Celsius, string WeatherStatus);
}
