/*
 * Links a history record to a competition by CompetitionId, storing its name beside the id and an
 * entry code.
 */
using System;

namespace NorteVia.Core.Models.Competition
{
    public class CompetitionHistoryEntry : ModelBase
    {
        public Guid CompetitionId { get; set; }
        public string CompetitionName { get; set; }
        public string UniqueEntryCode { get; set; }
    }
}
