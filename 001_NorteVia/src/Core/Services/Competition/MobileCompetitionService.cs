/*
 * Passes competition calls straight through to the consumer app API service and returns its
 * results, adding logic in only two places. ClaimCompetitionPrizeAsync turns the exceptions thrown
 * while claiming a prize into ClaimPrizeResult codes, so callers branch on a value instead of
 * catching. GetAllCompetitionEntriesAsync wraps its arguments in a filtered, paged request and
 * substitutes an empty sequence for a null reply.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Core.DTOs.Banner.Requests;
using NorteVia.Core.DTOs.Competition;
using NorteVia.Core.DTOs.Competition.Requests;
using NorteVia.Core.DTOs.Filters;
using NorteVia.Core.Enums;
using NorteVia.Core.Enums.Competition;
using NorteVia.Core.Exceptions.Competition;
using NorteVia.Core.Models.Competition;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Competition;

namespace NorteVia.Core.Services.Competition
{
    /// <summary>
    /// MobileCompetitionService
    /// </summary>
    public class MobileCompetitionService : IMobileCompetitionService
    {
        /// <summary>
        /// The only dependency, and every method goes through it, so behaviour on failure or null
        /// input depends on that service.
        /// </summary>
        private readonly IConsumerAppAPIService _consumerAppAPIService;

        public MobileCompetitionService(IConsumerAppAPIService consumerAppAPIService)
        {
            _consumerAppAPIService = consumerAppAPIService;
        }

        public async Task<IEnumerable<CompetitionEntryResult>> EnterCompetitionAsync(CompetitionEntryRequest competitionEntryRequest)
        {
            var competitionEntryResults = await _consumerAppAPIService.EnterCompetitionAsync(competitionEntryRequest);

            return competitionEntryResults;
        }

        public async Task<Models.Competition.Competition> GetCompetitionByCompetitionIdAsync(Guid competitionId)
        {
            var competition = await _consumerAppAPIService.GetCompetitionByCompetitionIdAsync(competitionId);

            return competition;
        }

        /// <summary>
        /// A successful claim is shown only by the API call returning without throwing, since its
        /// result is ignored.
        /// </summary>
        public async Task<ClaimPrizeResult> ClaimCompetitionPrizeAsync(ClaimPrizeRequest claimPrizeRequest)
        {
            try
            {
                await _consumerAppAPIService.ClaimCompetitionPrizeAsync(claimPrizeRequest);

                return ClaimPrizeResult.SuccessfullyClaimedPrize;
            }
            catch (PrizeAlreadyClaimedException)
            {
                return ClaimPrizeResult.PrizeAlreadyClaimed;
            }
            catch (PrizeClaimTimeIsUpException)
            {
                return ClaimPrizeResult.PrizeClaimTimeIsUp;
            }
            catch (UserIsNotAPrizeWinnerException)
            {
                return ClaimPrizeResult.UserIsNotAPrizeWinner;
            }
            catch (Exception)
            {
                return ClaimPrizeResult.UnknownErrorClaimingPrize;
            }
        }

        public async Task<IEnumerable<CompetitionHistoryEntry>> GetAllCompetitionEntriesAsync(Guid? competitionId, int? skip, int? take)
        {
            // A null competitionId is passed through unchanged. Deleted entries are excluded, and
            // SinceDate is left at DateTime's default (MinValue), so no date lower bound is
            // applied through this method.
            CompetitionFilter filter = new()
            {
                CompetitionId = competitionId,
                IncludeDeleted = false,
                SinceDate = default,
            };

            // Null skip or take values are forwarded as is, leaving paging defaults to the API
            // service.
            var request = new GetRequest<CompetitionFilter>
            {
                Filter = filter,
                RequestCreatedUtc = DateTime.UtcNow,
                Skip = skip,
                Take = take
            };

            var entries = await _consumerAppAPIService.GetCompetitionEntriesByCompetitionIdAsync(request).ConfigureAwait(false);

            // Callers never get null: a null reply becomes an empty sequence, while exceptions
            // from the call still propagate.
            return entries ?? Enumerable.Empty<CompetitionHistoryEntry>();
        }

    }
}
