/*
 * Declares synchronous logbook analytics: two FilterByDateRange overloads, for logbook and
 * analytics entries, and five calculations that each turn logbook entries into a LogbookAnalytics
 * result for distance, quantity, cost, price per litre or fuel consumption.
 */
using System.Collections.Generic;
using NorteVia.Core.Models;

namespace NorteVia.Core.Services.Contracts
{
    public interface ILogbookAnalyticsService
    {
        IEnumerable<LogbookEntry> FilterByDateRange(IEnumerable<LogbookEntry> logbookEntries, DateRange dateRange = null);
        IEnumerable<AnalyticsEntry> FilterByDateRange(IEnumerable<AnalyticsEntry> analyticsEntries, DateRange dateRange = null);
        /// <summary>
        /// Only the distance calculation accepts an optional initial odometer distance; every
        /// method's dateRange defaults to null.
        /// </summary>
        LogbookAnalytics GetDistanceAnalytics(IEnumerable<LogbookEntry> logbookEntries, DateRange dateRange = null, int? initialOdometerDistance = null);
        LogbookAnalytics GetQuantityAnalytics(IEnumerable<LogbookEntry> logbookEntries, DateRange dateRange = null);
        LogbookAnalytics GetCostAnalytics(IEnumerable<LogbookEntry> logbookEntries, DateRange dateRange = null);
        LogbookAnalytics GetPricePerLitreAnalytics(IEnumerable<LogbookEntry> logbookEntries, DateRange dateRange = null);
        LogbookAnalytics GetFuelConsumptionAnalytics(IEnumerable<LogbookEntry> logbookEntries, DateRange dateRange = null);
    }
}
