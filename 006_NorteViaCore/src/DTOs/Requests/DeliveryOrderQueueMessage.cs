using System;

namespace NorteVia.Core.DTOs.Requests
{
    /// <summary>
    /// Queued for the back end after a delivery was ordered, to follow the delivery up.
    /// </summary>
    public class DeliveryOrderQueueMessage
    {
        public string DeliveryOrderId { get; set; }

        public Guid TransactionId { get; set; }

        public string UserEmail { get; set; }
    }
}
