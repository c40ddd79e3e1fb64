using OrderStatusEnum = NorteVia.Common.Enums.Convenience.Delivery.DeliveryStatus;

namespace NorteVia.Core.Models.Convenience.Delivery
{
    /// <summary>
    /// The courier's current status of a delivery order, with its fees.
    /// </summary>
    public class DeliveryStatus
    {
        public string OrderId { get; set; }

        public OrderStatusEnum OrderStatus { get; set; }

        public FullFee FullFee { get; set; }

        public TripFailure TripFailure { get; set; }
    }
}
