using NorteVia.Common.Enums.Convenience.Delivery;
using NorteVia.Core.DTOs.Requests;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    public interface IConvenienceDeliveryProcessingService
    {
        /// <summary>
        /// Handles a delivery order taken off the queue.
        /// </summary>
        Task ProcessDeliveryOrderMessageAsync(DeliveryOrderQueueMessage deliveryOrderQueueMessage);

        /// <summary>
        ///  Maps input DeliveryStatus param to push notification template
        /// </summary>
        /// <param name="deliveryStatus">DeliveryStatus parameter to map to push notification template</param>
        /// <param name="userEmailAddress">User email address</param>
        Task<bool> SendPushNotificationAsync(DeliveryStatus deliveryStatus, string userEmailAddress);
    }
}
