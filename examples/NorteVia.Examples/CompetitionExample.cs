/*
 * Runs a competition draw and then a prize claim against in-memory repositories. The winner
 * repository holds the competition and the prize as items and answers four calls: the winner by
 * id, that winner's competition, a prize by id, and a claim update. The update marks the shared
 * winner object claimed and copies the address. The draw repository returns one winner notice.
 * CompetitionProcessingService runs the draw and notifies, and CompetitionService must find the
 * winner valid, claimable and unclaimed before the claim is processed.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Core.DTOs.Competition;
using NorteVia.Core.DTOs.Competition.Requests;
using NorteVia.Core.Models;
using NorteVia.Core.Models.Competition;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Repositories.Contracts.Competition;
using NorteVia.Core.Services.Competition;

namespace NorteVia.Examples
{
    /// <summary>
    /// 006 (LB8-LB9): a back end runs the current competition draws and notifies the winners, then
    /// processes a winner's prize claim once CompetitionService says it can still be claimed.
    /// </summary>
    public class CompetitionExample : IExample
    {
        public string Name => "competitions";

        /// <summary>Days from now by which the prize must be claimed; a past day closes the claim window.</summary>
        public int ClaimDays { get; set; } = 14;

        public async Task RunAsync(string serversUrl)
        {
            var backend = Backend.ForExamples(serversUrl);
            // The deadline is now plus ClaimDays: 14 puts it two weeks ahead, and -1 puts it a day
            // behind.
            var competition = new Competition { Id = Guid.NewGuid(), Name = "Winter Draw", PrizesMustBeClaimedByDateTimeUtc = DateTime.UtcNow.AddDays(ClaimDays) };
            var prize = new CompetitionPrize { Id = Guid.NewGuid(), CompetitionId = competition.Id, Name = "Fuel for a year" };
            var winner = new CompetitionPrizeWinner { Id = Guid.NewGuid(), CompetitionId = competition.Id, CompetitionPrizeId = prize.Id, BannerId = Guid.NewGuid() };
            var prizes = backend.Memory<ICompetitionPrizeWinnerRepository>();
            prizes.Items.AddRange(new object[] { competition, prize });
            // Like the winner lookup, the competition lookup answers only for this winner's id and
            // gives null for any other id. The update handler changes the very winner object the
            // lookups return.
            prizes.On(nameof(ICompetitionPrizeWinnerRepository.GetCompetitionPrizeWinnerByIdAsync), a => (Guid)a[0] == winner.Id ? winner : null)
                .On(nameof(ICompetitionPrizeWinnerRepository.GetCompetitionByCompetitionPrizeWinnerIdAsync), a => prizes.Stored<Competition>().FirstOrDefault(c => (Guid)a[0] == winner.Id && c.Id == winner.CompetitionId))
                .On(nameof(ICompetitionPrizeWinnerRepository.GetCompetitionPrizeByCompetitionPrizeIdAsync), a => prizes.Stored<CompetitionPrize>().FirstOrDefault(p => p.Id == (Guid)a[0]))
                .On(nameof(ICompetitionPrizeWinnerRepository.UpdateCompetitionPrizeWinnerClaimDetailsAsync), a => { winner.HasBeenClaimed = true; winner.Address = ((ClaimPrizeRequest)a[0]).Address; return null; });
            var draws = backend.Memory<ICompetitionDrawRepository>().On(nameof(ICompetitionDrawRepository.RunCurrentCompetitionDrawsAsync),
                _ => new[] { new CompetitionPrizeWinnerNotificationInformation { CompetitionId = competition.Id, CompetitionName = competition.Name, Email = "ana@mail.example" } });
            var processing = new CompetitionProcessingService(backend.Mapper, backend.Logger<CompetitionProcessingService>(), prizes.Object, backend.Banners(), backend.Notifier, draws.Object, backend.InternalNotifications());
            var competitions = new CompetitionService(backend.Repo<ICompetitionRepository>(), backend.Logger<CompetitionService>(), prizes.Object);

            await processing.RunCurrentCompetitionDrawsAndNotifyUsersAsync();
            // Single() requires the draw to have stored exactly one in-app notification.
            Console.WriteLine($"Draw notice: {backend.Memory<INotificationRepository>().Stored<Notification>().Single().Message}");
            // Counting the sends first lets the claim's own send be told apart from those of the
            // draw.
            var sendsBefore = backend.Sent.Count;
            // The && chain stops at the first failed check; if any check fails, no claim is
            // processed and the winner keeps no address.
            if (await competitions.IsPrizeWinnerValidAsync(winner.Id) && await competitions.CanPrizeBeClaimedAsync(winner.Id) && !await competitions.IsPrizeClaimedAsync(winner.Id))
            {
                await processing.ProcessClaimPrizeMessageAsync(new ClaimPrizeQueueMessage
                {
                    User = new User { Email = "ana@mail.example" },
                    ClaimPrizeRequest = new ClaimPrizeRequest { CompetitionPrizeWinnerId = winner.Id, FullName = "Ana Silva", Address = "1 Oxford Road, Rosebank", ContactNumber = "0821234567" },
                });
            }

            // The winner's details went out only if the claim made a send of its own.
            var details = backend.Sent.Skip(sendsBefore).LastOrDefault();
            // details is null when the claim recorded no new send, whether because it was skipped
            // or because nothing was posted.
            Console.WriteLine($"Prize claimed: {await competitions.IsPrizeClaimedAsync(winner.Id)}, to be delivered to {winner.Address}; " + (details == null ? "no winner-details email was sent"
                : $"the notification service took \"{details["subject"]}\" for {string.Join(", ", details["recipients"].AsArray())}"));
        }
    }
}
