/*
 * Carries the data for placing a delivery order: the transaction and estimate ids it refers to,
 * items, pickup, drop-off and optional tip and return-trip settings.
 */
using System;
using System.Collections.Generic;

namespace NorteVia.Core.Models.Convenience.Delivery.Requests
{
    public class DeliveryOrderRequest
    {
        public Guid TransactionId { get; set; }
        public string EstimateId { get; set; }
        public DateTime PickupAt { get; set; }
        public string ExternalOrderId { get; set; }
        public IEnumerable<OrderItem> OrderItems { get; set; }
        public OrderSummary OrderSummary { get; set; }
        public Pickup Pickup { get; set; }
        public DropOff DropOff { get; set; }
        /// <summary>
        /// Tip is a whole count of cents, so 1.50 is sent as 150; null leaves it unset.
        /// </summary>
        public int? CourierTipInCents { get; set; }
        public string ExternalUserId { get; set; }
        public bool? ReturnTripsEnabled { get; set; }
    }
}
