/*
 * Declares asynchronous competition processing: handling one queued prize-claim message, and
 * running current competition draws then notifying users.
 */
using NorteVia.Core.DTOs.Competition;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts.Competition
{
    public interface ICompetitionProcessingService
    {
        Task ProcessClaimPrizeMessageAsync(ClaimPrizeQueueMessage claimPrizeQueueMessage);
        Task RunCurrentCompetitionDrawsAndNotifyUsersAsync();
    }
}
