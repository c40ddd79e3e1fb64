/*
 * Declares the delivery lifecycle against Uber Direct: finding deliverable stores near a latitude
 * and longitude, estimating, creating an order, reading its status and cancelling it.
 */
using NorteVia.Core.Models.Convenience.Delivery;
using NorteVia.Core.Models.Convenience.Delivery.Requests;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts.UberDirect
{
    public interface IUberDirectService
    {
        Task<IEnumerable<DeliverableStore>> GetDeliverableStores(double latitude, double longitude);
        Task<DeliveryEstimate> GetDeliveryEstimateAsync(
            DeliveryEstimateRequest deliveryEstimateRequest);
        Task<DeliveryOrder> CreateDeliveryAsync(DeliveryOrderRequest deliveryRequest);
        Task<DeliveryStatus> GetDeliveryStatus(string orderId);
        /// <summary>
        /// Cancelling needs both the order id and a cancel request body, and returns no result.
        /// </summary>
        Task CancelDeliveryAsync(string orderId, DeliveryCancelRequest cancelRequest);
    }
}
