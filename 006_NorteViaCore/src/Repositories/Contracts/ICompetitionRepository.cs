/*
 * Contract for competition data: loading a competition by identifier, saving a user's entries with
 * a result for each, and listing a user's entry history.
 */
using NorteVia.Core.DTOs.Competition;
using NorteVia.Core.DTOs.Filters;
using NorteVia.Core.Models.Competition;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Repositories.Contracts
{
    public interface ICompetitionRepository
    {
        Task<Models.Competition.Competition> GetCompetitionByCompetitionIdAsync(Guid competitionId);

        Task<IEnumerable<CompetitionEntryResult>> SaveCompetitionEntries(CompetitionEntryRequest competitionEntryRequest, string userEmail);

        /// <summary>
        /// Users are identified by email here, and skip and take are nullable paging values.
        /// </summary>
        Task<IEnumerable<CompetitionHistoryEntry>> GetCompetitionEntriesForUserAsync(string userEmail, CompetitionFilter filter, int? skip, int? take);
    }
}
