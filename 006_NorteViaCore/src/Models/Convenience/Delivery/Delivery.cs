using System;
using System.Collections.Generic;
using DeliveryStatusEnum = NorteVia.Common.Enums.Convenience.Delivery.DeliveryStatus;

namespace NorteVia.Core.Models.Convenience.Delivery
{
    /// <summary>
    /// A courier delivery of a shop order, stored with its fees and latest status.
    /// </summary>
    public class Delivery : ModelBase
    {
        public Guid TransactionId { get; set; }

        /// <summary>
        /// The courier's order id.
        /// </summary>
        public string OrderId { get; set; }

        public IEnumerable<DeliveryFee> Fees { get; set; }

        public DeliveryStatusEnum DeliveryStatus { get; set; }
    }
}
