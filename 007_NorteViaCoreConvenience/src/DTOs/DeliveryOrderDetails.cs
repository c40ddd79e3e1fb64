/*
 * Carries the delivery estimate id with the pickup, order summary and drop-off parts of a delivery
 * order.
 */
using NorteVia.Core.Models.Convenience.Delivery;

namespace NorteVia.Core.Convenience.DTOs
{
    public class DeliveryOrderDetails
    {
        public string EstimateId { get; set; }
        public Pickup Pickup { get; set; }
        public OrderSummary OrderSummary { get; set; }
        public DropOff DropOff { get; set; }
    }
}
