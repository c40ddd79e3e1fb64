/*
 * Reports the EntryResult outcome for a single entry code.
 */
using NorteVia.Common.Enums.Competition;

namespace NorteVia.Core.DTOs.Competition
{
    public class CompetitionEntryResult
    {
        public string UniqueEntryCode { get; set; }
        public EntryResult EntryResult { get; set; }
    }
}
