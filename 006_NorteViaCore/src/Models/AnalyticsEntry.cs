/*
 * Holds one dated analytics value, which may be absent (null).
 */
using System;

namespace NorteVia.Core.Models
{
    public class AnalyticsEntry
    {
        public DateTime EntryDate { get; set; }
        public decimal? Value { get; set; }
    }
}
