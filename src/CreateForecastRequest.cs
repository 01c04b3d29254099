/*
 * Positional record with value equality, carrying the forecast timestamp and Celsius value; its
 * properties keep the lowercase parameter names.
 */
using System;

namespace BRINOVIK.SolutionTemplate.Contracts.Forecasts
{
    public record CreateForecastRequest(DateTime forecastDateTime, decimal celsius);
}
