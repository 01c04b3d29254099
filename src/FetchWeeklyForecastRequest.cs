/*
 * Positional record with value equality that carries only the date-time for a weekly forecast
 * request.
 */
using System;

namespace BRINOVIK.SolutionTemplate.Contracts.Forecasts
{
    public record FetchWeeklyForecastRequest(DateTime forecastDateTime);
}
