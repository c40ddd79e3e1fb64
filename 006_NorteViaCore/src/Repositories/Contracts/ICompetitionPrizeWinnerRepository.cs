/*
 * Contract for prize-winner data: a winner, its competition and a prize are each fetched by
 * identifier, and a winner's claim details are updated from a claim request. The update takes the
 * winner entity itself, so callers need a loaded winner, such as
 * GetCompetitionPrizeWinnerByIdAsync supplies.
 */
using NorteVia.Core.DTOs.Competition.Requests;
using NorteVia.Core.Models.Competition;
using System;
using System.Threading.Tasks;

namespace NorteVia.Core.Repositories.Contracts
{
    public interface ICompetitionPrizeWinnerRepository
    {
        Task<CompetitionPrizeWinner> GetCompetitionPrizeWinnerByIdAsync(Guid competitionPrizeWinnerId);

        Task<Models.Competition.Competition> GetCompetitionByCompetitionPrizeWinnerIdAsync(Guid competitionPrizeWinnerId);

        Task<CompetitionPrize> GetCompetitionPrizeByCompetitionPrizeIdAsync(Guid competitionPrizeId);

        Task UpdateCompetitionPrizeWinnerClaimDetailsAsync(
            ClaimPrizeRequest claimPrizeRequest, 
            CompetitionPrizeWinner competitionPrizeWinner);
    }
}
