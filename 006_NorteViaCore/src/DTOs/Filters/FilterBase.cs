using System;

namespace NorteVia.Core.DTOs.Filters
{
    /// <summary>
    /// Base filter for sync queries: items changed since a date, with or without deleted ones.
    /// </summary>
    public class FilterBase
    {
        /// <summary>
        /// Null asks for every item.
        /// </summary>
        public DateTime? SinceDate { get; set; }

        public bool IncludeDeleted { get; set; }
    }
}
