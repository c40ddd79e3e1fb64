/*
 * Gathers the pickup, drop-off address, order summary and one or more pickup times used to request
 * a delivery estimate.
 */
using System;
using System.Collections.Generic;

namespace NorteVia.Core.Models.Convenience.Delivery.Requests
{
    public class DeliveryEstimateRequest
    {
        public Pickup Pickup { get; set; }
        public Address DropOffAddress { get; set; }
        public IEnumerable<DateTime> PickupTimes { get; set; }
        public OrderSummary OrderSummary { get; set; }
    }
}
