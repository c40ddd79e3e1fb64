using System;

namespace NorteVia.Core.DTOs.Filters
{
    /// <summary>
    /// Filter for the predefined shop categories changed since the last sync.
    /// </summary>
    public class ConvenienceCategoryFilter
    {
        public DateTime? LastSynced { get; set; }
    }
}
