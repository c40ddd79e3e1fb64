using System;
using System.Collections.Generic;
using NorteVia.Core.Models.Convenience;

namespace NorteVia.Core.DTOs.GaldeTia.Models
{
    /// <summary>
    /// GaldeTia's report on an order: the result of the last change and every status the order
    /// went through.
    /// </summary>
    public class OrderStatusDetails
    {
        public Guid TransactionId { get; set; }

        public Guid IntegratorRef { get; set; }

        /// <summary>
        /// "0" when the order was accepted.
        /// </summary>
        public string ResultCode { get; set; }

        public string ResultMessage { get; set; }

        public List<OrderStatus> Statuses { get; set; }
    }
}
