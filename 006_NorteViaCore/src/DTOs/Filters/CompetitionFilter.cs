using System;

namespace NorteVia.Core.DTOs.Filters
{
    /// <summary>
    /// Filter for competition entries; a null competition id asks for all competitions.
    /// </summary>
    public class CompetitionFilter : FilterBase
    {
        public Guid? CompetitionId { get; set; }
    }
}
