/*
 * Handles two competition workflows: processing a queued prize claim, and running current draws
 * and then notifying winners. For a claim, the message is checked for a user and request, and the
 * prize winner, competition and prize are loaded. The claim details are saved, the winner's banner
 * is marked dismissed for that user, and a winner-details notification is sent. For draws, the
 * draw repository runs them, winners are grouped per competition, and each group gets one push
 * notification tagged with the winners' emails plus a stored internal notification.
 */
using AutoMapper;
using NorteVia.Core.DTOs.Competition;
using NorteVia.Core.DTOs.Competition.Requests;
using NorteVia.Core.DTOs.Notification;
using Notification = NorteVia.Core.DTOs.Notification.Notification;
using NorteVia.Core.Models;
using NorteVia.Core.Models.Banner;
using NorteVia.Core.Models.Competition;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Repositories.Contracts.Competition;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Banner;
using NorteVia.Core.Services.Contracts.Competition;
using NorteVia.Providers._selnoRix.NotificationService.Contracts;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Common.Models;

namespace NorteVia.Core.Services.Competition
{
    public class CompetitionProcessingService : ICompetitionProcessingService
    {
        #region Dependencies

        private readonly IMapper _mapper;
        private readonly ILogger<CompetitionProcessingService> _logger;
        private readonly ICompetitionPrizeWinnerRepository _competitionPrizeWinnerRepository;
        private readonly IBannerService _bannerService;
        private readonly INotificationService _notificationService;
        private readonly IInternalNotificationService _internalNotificationService;
        private readonly ICompetitionDrawRepository _competitionDrawRepository;

        public CompetitionProcessingService(IMapper mapper,
                                            ILogger<CompetitionProcessingService> logger,
                                            ICompetitionPrizeWinnerRepository competitionPrizeWinnerRepository,
                                            IBannerService bannerService,
                                            INotificationService notificationService,
                                            ICompetitionDrawRepository competitionDrawRepository,
                                            IInternalNotificationService internalNotificationService)
        {
            _mapper = mapper;
            _logger = logger;
            _competitionPrizeWinnerRepository = competitionPrizeWinnerRepository;
            _bannerService = bannerService;
            _notificationService = notificationService;
            _internalNotificationService = internalNotificationService;
            _competitionDrawRepository = competitionDrawRepository;
        }

        #endregion

        public async Task ProcessClaimPrizeMessageAsync(ClaimPrizeQueueMessage claimPrizeQueueMessage)
        {
            // Both the user and the claim request are required. If either is missing,
            // ArgumentNullException is thrown with the whole message's parameter name, before the
            // try block, so this case is not logged here.
            if (claimPrizeQueueMessage?.User == null || claimPrizeQueueMessage.ClaimPrizeRequest == null)
            {
                throw new ArgumentNullException(nameof(claimPrizeQueueMessage));
            }

            try
            {
                var claimDetails = claimPrizeQueueMessage.ClaimPrizeRequest;

                // These are three lookups by the same or derived id. A null prize winner makes the
                // third lookup throw NullReferenceException, because its CompetitionPrizeId is
                // read first, and that lands in the catch.
                var competitionPrizeWinner = await _competitionPrizeWinnerRepository.GetCompetitionPrizeWinnerByIdAsync(claimDetails.CompetitionPrizeWinnerId);
                var competition = await _competitionPrizeWinnerRepository.GetCompetitionByCompetitionPrizeWinnerIdAsync(claimDetails.CompetitionPrizeWinnerId);
                var competitionPrize = await _competitionPrizeWinnerRepository.GetCompetitionPrizeByCompetitionPrizeIdAsync(competitionPrizeWinner.CompetitionPrizeId);



                // Claim details are saved before the banner dismissal and the notification. If a
                // later step fails, the saved claim stays in place and the rethrow reports the
                // failure.
                await _competitionPrizeWinnerRepository.UpdateCompetitionPrizeWinnerClaimDetailsAsync(claimDetails, competitionPrizeWinner);

                var bannerInteractions = new List<BannerInteraction>()
                {
                    new BannerInteraction(){
                        // .Value throws InvalidOperationException when the winner has no BannerId,
                        // and by then the claim details are already saved.
                        BannerId = competitionPrizeWinner.BannerId.Value,
                        IsDismissed = true
                    }
                };

                // The banner is dismissed for the claiming user, identified by email rather than
                // id.
                await _bannerService.SaveBannerInteractionsAsync(claimPrizeQueueMessage.User.Email, bannerInteractions);

                var competitionWinnerEmailModel = new CompetitionWinnerDetailsEmailModel
                {
                    Address = claimPrizeQueueMessage.ClaimPrizeRequest.Address,
                    FullName = claimPrizeQueueMessage.ClaimPrizeRequest.FullName,
                    ContactNumber = claimPrizeQueueMessage.ClaimPrizeRequest.ContactNumber,
                    DeliveryNote = claimPrizeQueueMessage.ClaimPrizeRequest.DeliveryNote,
                    Email = claimPrizeQueueMessage.User.Email,
                    CompetitionName = competition.Name,
                    PrizeName = competitionPrize.Name
                };

                // The choice depends only on whether the user's cellphone number is blank. If
                // blank, SendCompetitionWinnerDetailsEmailAsync is called; otherwise
                // SendCompetitionWinnerDetailsWithoutEmailAsync is called. Both receive the same
                // model.
                if (string.IsNullOrWhiteSpace(claimPrizeQueueMessage.User.CellphoneNumber))
                {
                    await _notificationService.SendCompetitionWinnerDetailsEmailAsync(competitionWinnerEmailModel);
                }
                else
                {
                    await _notificationService.SendCompetitionWinnerDetailsWithoutEmailAsync(competitionWinnerEmailModel);
                }
            }
            catch (Exception ex)
            {
                // Only the prize winner id from the message is written to the error log before
                // rethrowing so the queue can retry or dead-letter it.
                _logger.LogError(ex, "CompetitionProcessingService.ProcessClaimPrizeMessageAsync - Message processing failed. Parameter(s):  " +
                    $"{Environment.NewLine}|| CompetitionPrizeWinnerId: {claimPrizeQueueMessage.ClaimPrizeRequest.CompetitionPrizeWinnerId} {Environment.NewLine} " +
                    $"|| Exception Message: {ex.Message}");
                throw;
            }
        }

        /// <summary>
        /// Notifications go out only when the draw returns at least one winner; a null or empty
        /// result ends quietly.
        /// </summary>
        public async Task RunCurrentCompetitionDrawsAndNotifyUsersAsync()
        {
            var winners = await RunCurrentCompetitionDrawsAsync();
            if (winners != null && winners.Any())
            {
                await SendNotificationAsync(winners);
            }
        }

        /// <summary>
        /// Runs the draws without any notification; RunCurrentCompetitionDrawsAndNotifyUsersAsync
        /// adds the notifications on top of this call.
        /// </summary>
        public async Task<IEnumerable<CompetitionPrizeWinnerNotificationInformation>> RunCurrentCompetitionDrawsAsync() =>
            await _competitionDrawRepository.RunCurrentCompetitionDrawsAsync();

        #region Helpers
        private async Task SendNotificationAsync(IEnumerable<CompetitionPrizeWinnerNotificationInformation> winners)
        {
            // Grouping by CompetitionId means one push and one stored notification per
            // competition, not per winner. Example: winners A and B in competition X and C in
            // competition Y produce two sends, tagged {A, B} and {C}.
            var winnersGroupedByCompetitionId = winners.GroupBy(x => x.CompetitionId);

            foreach (var winnersForSpecificCompetition in winnersGroupedByCompetitionId)
            {
                // Tags are the group's winner emails. The query is deferred and is handed
                // unevaluated to both the push call and the stored notification.
                var tags = winnersForSpecificCompetition.Select(x => x.Email);

                // The competition name comes from the group's first winner. First() cannot throw
                // here because GroupBy never yields an empty group.
                var notificationMessage = $"Congratulations! You have won with {winnersForSpecificCompetition.First().CompetitionName}. " +
                                          $"Please login to 1app to enter your details to claim your prize and we will reach out to you shortly 💙";
                // Send Push Notifications
                await _notificationService.SendPushNotificationAsync(string.Empty, notificationMessage, tags);

                // This logs the full winners list, not just the current group, so the same list is
                // logged once per competition.
                _logger.LogInformation("Push notification sent out for: winners: {competitionWinners}", JsonConvert.SerializeObject(winners));

                //Save Notification to Database (internal)
                await _internalNotificationService.SaveNotificationAsync(new Notification
                {
                    Message = notificationMessage,
                    Tags = tags
                });
            }
        }
        #endregion
    }
}
