/*
 * Turns a vehicle's logbook entries into dated series for charts: distance between entries,
 * quantity, total cost, price per litre, and km per litre. The per-entry series filter and sort
 * first, then project one value per entry. The two difference series instead pair each entry with
 * the one before it, in the order received, and apply the date filter only afterwards. Both
 * FilterByDateRange overloads treat a null range as keeping everything, compare calendar dates
 * inclusive at both ends, and return a lazily evaluated, date-sorted sequence.
 */
using System.Collections.Generic;
using System.Linq;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;

namespace NorteVia.Core.Services
{
    public class LogbookAnalyticsService : ILogbookAnalyticsService
    {

        /// <summary>
        /// Only .Date is compared, so time of day is ignored. For example, a range of 1 to 31 March
        /// keeps an entry at 23:59 on 31 March. Entries on the same date are ordered by odometer
        /// reading. A null input gives null, not an empty sequence.
        /// </summary>
        public IEnumerable<LogbookEntry> FilterByDateRange(IEnumerable<LogbookEntry> logbookEntries,
            DateRange dateRange = null)
        {
            return logbookEntries?.Where(e =>
                    dateRange == null || e.EntryDate.Date >= dateRange.From.Date && e.EntryDate.Date <= dateRange.To.Date)
                .OrderBy(e => e.EntryDate).ThenBy(e => e.OdometerReading);
        }

        /// <summary>
        /// Applies the same inclusive date filter to derived series, breaking ties on the same date
        /// by Value.
        /// </summary>
        public IEnumerable<AnalyticsEntry> FilterByDateRange(IEnumerable<AnalyticsEntry> analyticsEntries,
            DateRange dateRange = null)
        {
            return analyticsEntries?.Where(e =>
                    dateRange == null || e.EntryDate.Date >= dateRange.From.Date && e.EntryDate.Date <= dateRange.To.Date)
                .OrderBy(e => e.EntryDate).ThenBy(e => e.Value);
        }

        /// <summary>
        /// Example: readings 1000, 1400 and 1750 with initialOdometerDistance 900 give values 100,
        /// 400 and 350. Without initialOdometerDistance the first value is null. Null or empty
        /// input returns an empty LogbookAnalytics.
        /// </summary>
        public LogbookAnalytics GetDistanceAnalytics(IEnumerable<LogbookEntry> logbookEntries,
            DateRange dateRange = null, int? initialOdometerDistance = null)
        {

            if (logbookEntries == null || !logbookEntries.Any()) return new LogbookAnalytics();

            var entries = logbookEntries.ToList();



            // The first point has no earlier entry, so its distance is measured from the supplied
            // starting odometer instead.
            var initial = initialOdometerDistance == null ? (int?)null : entries[0].OdometerReading - initialOdometerDistance.GetValueOrDefault();

            var analyticEntries = new List<AnalyticsEntry>{
                    new AnalyticsEntry
                    {
                        EntryDate = entries[0].EntryDate,
                        Value = initial
                    }
            };


            // Entries are paired in the order received, not re-sorted, so a reading lower than the
            // one before it yields a negative distance.
            for (var i = 1; i < entries.Count; i++)
            {
                var previousEntry = entries[i - 1];
                var entry = entries[i];
                var distance = entry.OdometerReading - previousEntry.OdometerReading;

                analyticEntries.Add(new AnalyticsEntry
                {
                    EntryDate = entry.EntryDate,
                    Value = distance
                });
            }

            // Filtering after differencing lets the first in-range distance still be measured from
            // an entry dated before the range.
            var filteredAnalyticEntries = FilterByDateRange(analyticEntries, dateRange);

            return new LogbookAnalytics
            {
                Entries = filteredAnalyticEntries
            };

        }

        /// <summary>
        /// Filters and sorts first, then yields one point per entry carrying its Quantity,
        /// evaluated lazily.
        /// </summary>
        public LogbookAnalytics GetQuantityAnalytics(IEnumerable<LogbookEntry> logbookEntries,
            DateRange dateRange = null)
        {
            var filteredEntries = FilterByDateRange(logbookEntries, dateRange);

            var analyticEntries = filteredEntries.Select(e => new AnalyticsEntry
            {
                EntryDate = e.EntryDate,
                Value = e.Quantity
            });

            return new LogbookAnalytics
            {
                Entries = analyticEntries
            };
        }

        /// <summary>
        /// Same shape as the quantity series, using each entry's Total.
        /// </summary>
        public LogbookAnalytics GetCostAnalytics(IEnumerable<LogbookEntry> logbookEntries,
            DateRange dateRange = null)
        {
            var filteredEntries = FilterByDateRange(logbookEntries, dateRange);

            var analyticEntries = filteredEntries.Select(e => new AnalyticsEntry
            {
                EntryDate = e.EntryDate,
                Value = e.Total
            });

            return new LogbookAnalytics
            {
                Entries = analyticEntries
            };
        }

        /// <summary>
        /// Same shape again, using each entry's PricePerLitre.
        /// </summary>
        public LogbookAnalytics GetPricePerLitreAnalytics(IEnumerable<LogbookEntry> logbookEntries,
            DateRange dateRange = null)
        {
            var filteredEntries = FilterByDateRange(logbookEntries, dateRange);

            var analyticEntries = filteredEntries.Select(e => new AnalyticsEntry
            {
                EntryDate = e.EntryDate,
                Value = e.PricePerLitre
            });

            return new LogbookAnalytics
            {
                Entries = analyticEntries
            };
        }

        /// <summary>
        /// Keeps one point per entry. The first entry, and any entry whose pair is not two full
        /// tanks, get a null Value, so gaps stay aligned with dates. Null or empty input returns an
        /// empty LogbookAnalytics.
        /// </summary>
        public LogbookAnalytics GetFuelConsumptionAnalytics(IEnumerable<LogbookEntry> logbookEntries,
            DateRange dateRange = null)
        {
            if (logbookEntries == null || !logbookEntries.Any()) return new LogbookAnalytics();

            var entries = logbookEntries.ToList();
            var analyticEntries = new List<AnalyticsEntry>
                {
                    new AnalyticsEntry
                    {
                        EntryDate = entries[0].EntryDate,
                        Value = null
                    }
                };
            for (int i = 1; i < entries.Count; i++)
            {
                var previousEntry = entries[i - 1];
                var entry = entries[i];
                // Both fill-ups must be full tanks so the fuel added now matches the fuel used
                // since the previous fill-up.
                if (previousEntry.IsFullTank && entry.IsFullTank)
                {
                    // Example: 500 km driven and then a fill-up of 40 litres gives 12.5 km
                    // per litre. This fill-up's quantity is the divisor, so a zero quantity there is not
                    // guarded.
                    var kmDriven = entry.OdometerReading - previousEntry.OdometerReading;
                    //km/ltr
                    analyticEntries.Add(new AnalyticsEntry
                    {
                        EntryDate = entry.EntryDate,
                        Value = kmDriven / entry.Quantity
                    });
                }
                else
                {
                    analyticEntries.Add(new AnalyticsEntry
                    {
                        EntryDate = entry.EntryDate,
                        Value = null
                    });

                }
            }

            // As with distance, filtering comes last, so a ratio inside the range can rely on a
            // fill-up dated before it.
            var filteredAnalyticEntries = FilterByDateRange(analyticEntries, dateRange);

            return new LogbookAnalytics
            {
                Entries = filteredAnalyticEntries
            };

        }
    }
}
