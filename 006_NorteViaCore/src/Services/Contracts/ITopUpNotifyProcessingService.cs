using NorteVia.Core.DTOs.Figment;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    public interface ITopUpNotifyProcessingService
    {
        Task ProcessTopUpNotifyMessageAsync(TopUpNotifyRequest topUpNotifyRequest);

        /// <summary>
        ///  Check if request parameters are valid
        /// </summary>
        /// <param name="topUpNotifyRequest">TopUpNotify Request</param>
        bool IsValidTopUpNotifyRequest(TopUpNotifyRequest topUpNotifyRequest);
    }
}
