using NorteVia.Core.Models.Convenience.Delivery.Requests;
using NorteVia.Core.Models.Convenience.Delivery;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    /// <summary>
    /// Calls to the external delivery service for estimates, orders, status and cancellation.
    /// </summary>
    public interface IConvenienceDeliveryService
    {
        /// <summary>
        /// Get ETA, nearest node info
        /// </summary>
        /// <param name="request">Delivery estimate request</param>
        /// <param name="userEmail">User email</param>
        /// <returns>Delivery estimate info</returns>
        Task<DeliveryEstimate> GetDeliveryEstimateAsync(DeliveryEstimateRequest request, string userEmail);

        /// <summary>
        /// Create a new delivery order
        /// </summary>
        /// <param name="request">Delivery order request</param>
        /// <returns>GaldeTiaTransactionId</returns>
        Task<DeliveryOrder> CreateDeliveryAsync(DeliveryOrderRequest request, string userEmail);

        /// <summary>
        /// Get delivery order status
        /// </summary>
        /// <param name="galdeTiaTransactionId">GaldeTiaTransactionId</param>
        /// <returns>Delivery status and latest tracking location if available</returns>
        Task<DeliveryStatus> GetDeliveryStatusAsync(string galdetiaTransactionId);

        /// <summary>
        /// Cancel an existing delivery order
        /// </summary>
        /// <param name="galdetiaTransactionId">GaldeTiaTransactionId</param>
        /// <param name="cancelRequest">Additional cencellation information</param>
        /// <returns>An indication whether the delivery was successfully cancelled</returns>
        Task<bool> CancelDeliveryAsync(string galdetiaTransactionId, DeliveryCancelRequest cancelRequest);
    }
}
