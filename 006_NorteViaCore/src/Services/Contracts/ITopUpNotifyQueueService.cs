/*
 * Declares one async call that queues a TopUpNotifyRequest.
 */
using NorteVia.Core.DTOs.Figment;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    public interface ITopUpNotifyQueueService
    {
        Task QueueTopUpNotificationAsync(TopUpNotifyRequest topUpNotifyRequest);
    }
}
