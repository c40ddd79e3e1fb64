using NorteVia.Core.DTOs.Figment;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    public interface IGameRewardProcessingService
    {
        /// <summary>
        /// Handles a game reward taken off the queue.
        /// </summary>
        Task ProcessGameRewardMessageAsync(GameRewardRequest gameRewardRequest);

        /// <summary>
        ///  Check if request parameters are valid
        /// </summary>
        /// <param name="gameRewardRequest">GameReward Request</param>
        bool IsValidGameRewardRequest(GameRewardRequest gameRewardRequest);
    }
}
