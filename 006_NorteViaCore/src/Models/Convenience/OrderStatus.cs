using System;

namespace NorteVia.Core.Models.Convenience
{
    /// <summary>
    /// Current status of transaction 
    /// </summary>
    public class OrderStatus
    {
        /// <summary>
        /// <inheritdoc cref="Common.Enums.Convenience.OrderStatusType"/>
        /// </summary>
        public string StatusType { get; set; }

        /// <summary>
        /// Date and time object as generated
        /// </summary>
        public DateTime DateTimeUtc { get; set; }

        /// <summary>
        /// General information associated with the order status
        /// </summary>
        public string Notes { get; set; }

        /// <summary>
        /// Information associated with fulfilment of delivery shown for statuses <see cref="Common.Enums.Convenience.OrderStatusType.OutForDelivery"/> 
        /// and <see cref="Common.Enums.Convenience.OrderStatusType.Delivered"/>, NOTE that this is only applicable when <see cref="Common.Enums.Convenience.ServiceType"/> type is <see cref="Common.Enums.Convenience.ServiceType.Delivery"/>
        /// </summary>
        public DeliveryStatus DeliveryStatus { get; set; }
    }
}
