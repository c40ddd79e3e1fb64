/*
 * Declares one async call that queues a GameRewardRequest.
 */
using NorteVia.Core.DTOs.Figment;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    public interface IGameRewardQueueService
    {
        Task QueueGameRewardAsync(GameRewardRequest gameRewardRequest);
    }
}
