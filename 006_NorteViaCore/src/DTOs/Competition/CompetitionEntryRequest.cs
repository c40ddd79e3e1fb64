/*
 * Submits a list of entry codes for the single competition named by CompetitionId.
 */
using System;
using System.Collections.Generic;

namespace NorteVia.Core.DTOs.Competition
{
    public class CompetitionEntryRequest
    {
        public Guid CompetitionId { get; set; }
        public List<string> UniqueEntryCodes { get; set; }
    }
}
