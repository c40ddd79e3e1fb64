using System.Collections.Generic;
using System.Linq;

namespace NorteVia.Core.Models
{
    /// <summary>
    /// A logbook analytics series with its summary values.
    /// </summary>
    public class LogbookAnalytics
    {
        public IEnumerable<AnalyticsEntry> Entries { get; set; }

        /// <summary>
        /// The entries that carry a value.
        /// </summary>
        public IEnumerable<AnalyticsEntry> NonNullEntries => Entries?.Where(e => e.Value.HasValue) ?? Enumerable.Empty<AnalyticsEntry>();

        /// <summary>
        /// The entry with the lowest value; the first of equal ones.
        /// </summary>
        public AnalyticsEntry Minimum => NonNullEntries.OrderBy(e => e.Value).FirstOrDefault();

        /// <summary>
        /// The entry with the highest value; the first of equal ones.
        /// </summary>
        public AnalyticsEntry Maximum => NonNullEntries.OrderByDescending(e => e.Value).FirstOrDefault();

        public decimal? AverageValue => NonNullEntries.Any() ? NonNullEntries.Average(e => e.Value) : null;

        public decimal? TotalValue => NonNullEntries.Any() ? NonNullEntries.Sum(e => e.Value) : null;
    }
}
