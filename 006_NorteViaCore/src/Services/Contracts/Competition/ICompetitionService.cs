/*
 * Declares competition lookup by id, three prize checks and entry saving; each prize check takes a
 * prize-winner record id rather than a competition or user id.
 */
using NorteVia.Core.DTOs.Competition;
using NorteVia.Core.Models.Competition;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts.Competition
{
    public interface ICompetitionService
    {
        Task<Models.Competition.Competition> GetCompetitionByCompetitionIdAsync(Guid competitionId);
        Task<bool> IsPrizeClaimedAsync(Guid competitionPrizeWinnerId);
        Task<bool> CanPrizeBeClaimedAsync(Guid competitionPrizeWinnerId);
        Task<bool> IsPrizeWinnerValidAsync(Guid competitionPrizeWinnerId);
        /// <summary>
        /// Unlike the other members, the user is identified by email here, and one request can
        /// yield several entry results.
        /// </summary>
        Task<IEnumerable<CompetitionEntryResult>> SaveCompetitionEntries(CompetitionEntryRequest competitionEntryRequest, string userEmail);
    }
}
