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

        public decimal? Minimum => NonNullEntries.Any() ? NonNullEntries.Min(e => e.Value) : null;

        public decimal? Maximum => NonNullEntries.Any() ? NonNullEntries.Max(e => e.Value) : null;

        public decimal? AverageValue => NonNullEntries.Any() ? NonNullEntries.Average(e => e.Value) : null;

        public decimal? TotalValue => NonNullEntries.Any() ? NonNullEntries.Sum(e => e.Value) : null;
    }
}
