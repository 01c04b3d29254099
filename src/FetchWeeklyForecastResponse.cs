/*
 * Positional record pairing a forecast timestamp and Celsius value with a weather status string.
 */
using System;

namespace BRINOVIK.SolutionTemplate.Contracts.Forecasts
{
    public record FetchWeeklyForecastResponse(DateTime ForecastDateTime, decimal Celsius, string WeatherStatus);
}
