/*
 * Declares the mobile app's asynchronous competition operations: entering a competition, fetching
 * one by id, claiming a prize and listing history entries.
 */
using NorteVia.Core.DTOs.Competition;
using NorteVia.Core.DTOs.Competition.Requests;
using NorteVia.Core.Enums.Competition;
using NorteVia.Core.Models.Competition;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts.Competition
{
    public interface IMobileCompetitionService
    {
        Task<IEnumerable<CompetitionEntryResult>> EnterCompetitionAsync(CompetitionEntryRequest competitionEntryRequest);

        Task<Models.Competition.Competition> GetCompetitionByCompetitionIdAsync(Guid competitionId);

        /// <summary>
        /// Returns a ClaimPrizeResult, while IConsumerAppAPIService.ClaimCompetitionPrizeAsync
        /// returns a bare Task.
        /// </summary>
        Task<ClaimPrizeResult> ClaimCompetitionPrizeAsync(ClaimPrizeRequest claimPrizeRequest);

        /// <summary>
        /// Every argument is nullable, so callers may leave out the competition filter and the
        /// paging.
        /// </summary>
        Task<IEnumerable<CompetitionHistoryEntry>> GetAllCompetitionEntriesAsync(Guid? competitionId, int? skip, int? take);
    }
}
