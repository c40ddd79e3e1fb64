using System;

namespace NorteVia.Core.DTOs.Filters
{
    /// <summary>
    /// Filter for transactions made between two dates.
    /// </summary>
    public class DateBoundTransactionFilter
    {
        public DateTime FromDate { get; set; }

        public DateTime ToDate { get; set; }
    }
}
