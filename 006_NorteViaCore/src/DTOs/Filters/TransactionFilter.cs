using System;

namespace NorteVia.Core.DTOs.Filters
{
    /// <summary>
    /// Filter for transactions changed since the last sync; null asks for all of them.
    /// </summary>
    public class TransactionFilter
    {
        public DateTime? LastSynced { get; set; }
    }
}
