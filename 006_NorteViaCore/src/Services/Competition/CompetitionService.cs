/*
 * Wraps competition and prize-winner repository calls with error logging. Each method builds a log
 * prefix from the class and method names and calls one repository method. On failure it logs the
 * exception with the relevant id or email and rethrows the same exception. The three prize checks
 * (valid, claimed, claimable) each do their own lookup by prize winner id.
 */
using NorteVia.Core.DTOs.Competition;
using NorteVia.Core.Models.Competition;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Services.Contracts.Competition;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Competition
{
    public class CompetitionService : ICompetitionService
    {
        private readonly ICompetitionRepository _competitionRepository;
        private readonly ICompetitionPrizeWinnerRepository _competitionPrizeWinnerRepository;
        private readonly ILogger<CompetitionService> _logger;
        
        public CompetitionService(ICompetitionRepository competitionRepository, ILogger<CompetitionService> logger, ICompetitionPrizeWinnerRepository competitionPrizeWinnerRepository)
        {
            _competitionRepository = competitionRepository;
            _logger = logger;
            _competitionPrizeWinnerRepository = competitionPrizeWinnerRepository;
        }

        /// <summary>
        /// Returns whatever the repository returns, including null if it finds nothing.
        /// </summary>
        public async Task<Models.Competition.Competition> GetCompetitionByCompetitionIdAsync(Guid competitionId)
        {
            string logPrefix = $"{nameof(CompetitionService)}.{nameof(GetCompetitionByCompetitionIdAsync)}";
            try
            {
                var competition = await _competitionRepository.GetCompetitionByCompetitionIdAsync(competitionId);
                return competition;
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, $"{logPrefix} - Failed with excpetion message: {ex.Message} and Competition id: {competitionId}");
                throw;
            }
        }

        /// <summary>
        /// Expects the winner to exist: a null lookup result throws NullReferenceException, which
        /// is logged and rethrown. IsPrizeWinnerValidAsync is the check that tolerates a missing
        /// winner.
        /// </summary>
        public async Task<bool> IsPrizeClaimedAsync(Guid competitionPrizeWinnerId)
        {
            string logPrefix = $"{nameof(CompetitionService)}.{nameof(IsPrizeClaimedAsync)}";
            try
            {
                var competitionPrizeWinner = await _competitionPrizeWinnerRepository.GetCompetitionPrizeWinnerByIdAsync(competitionPrizeWinnerId);
                return competitionPrizeWinner.HasBeenClaimed;
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, $"{logPrefix} - Failed with excpetion message: {ex.Message} and Competition prize winner id: {competitionPrizeWinnerId}");
                throw;
            }
        }

        /// <summary>
        /// A competition with no deadline is always claimable. Otherwise the UTC comparison is
        /// inclusive: with a deadline of 12:00:00, a claim at exactly 12:00:00 passes and one a
        /// tick later fails. A null competition throws NullReferenceException into the catch.
        /// </summary>
        public async Task<bool> CanPrizeBeClaimedAsync(Guid competitionPrizeWinnerId)
        {
            string logPrefix = $"{nameof(CompetitionService)}.{nameof(CanPrizeBeClaimedAsync)}";
            try
            {
                var competition = await _competitionPrizeWinnerRepository.GetCompetitionByCompetitionPrizeWinnerIdAsync(competitionPrizeWinnerId);
                if (competition.PrizesMustBeClaimedByDateTimeUtc == null)
                {
                    return true;
                }
                var currentDateTime = DateTime.UtcNow;
                return currentDateTime <= competition.PrizesMustBeClaimedByDateTimeUtc.GetValueOrDefault();
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, $"{logPrefix} - Failed with excpetion message: {ex.Message} and Competition prize winner id: {competitionPrizeWinnerId}");
                throw;
            }
        }

        /// <summary>
        /// This is an existence check only; it returns false rather than throwing when no winner
        /// matches the id.
        /// </summary>
        public async Task<bool> IsPrizeWinnerValidAsync(Guid competitionPrizeWinnerId)
        {
            string logPrefix = $"{nameof(CompetitionService)}.{nameof(IsPrizeWinnerValidAsync)}";
            try
            {
                var competitionPrizeWinner = await _competitionPrizeWinnerRepository.GetCompetitionPrizeWinnerByIdAsync(competitionPrizeWinnerId);
                return competitionPrizeWinner != null;
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, $"{logPrefix} - Failed with excpetion message: {ex.Message} and Competition prize winner id: {competitionPrizeWinnerId}");
                throw;
            }
        }

        /// <summary>
        /// Passes the request and email through unchanged and returns the repository's results as
        /// they are. On failure, the log adds the user email, the competition id and the unique
        /// entry codes serialized as JSON.
        /// </summary>
        public async Task<IEnumerable<CompetitionEntryResult>> SaveCompetitionEntries(CompetitionEntryRequest competitionEntryRequest, string userEmail)
        {
            string logPrefix = $"{nameof(CompetitionService)}.{nameof(SaveCompetitionEntries)}";
            try
            {
                var  results = await _competitionRepository.SaveCompetitionEntries(competitionEntryRequest, userEmail);
                return results;
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, $"{logPrefix} - Failed with excpetion message: {ex.Message}, user email: {userEmail}," +
                    $" competition id: {competitionEntryRequest.CompetitionId} and unique entry codes: {JsonConvert.SerializeObject(competitionEntryRequest.UniqueEntryCodes)}");
                throw;
            }
        }
    }
}
