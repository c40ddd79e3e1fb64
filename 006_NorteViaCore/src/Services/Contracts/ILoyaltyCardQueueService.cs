/*
 * Declares one async call that queues a LoyaltyCardsQueueMessage for card creation.
 */
using NorteVia.Core.DTOs.Requests;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    public interface ILoyaltyCardQueueService
    {
        Task QueueLoyaltyCardsCreationAsync(LoyaltyCardsQueueMessage loyaltyCardsMessage);
    }
}
