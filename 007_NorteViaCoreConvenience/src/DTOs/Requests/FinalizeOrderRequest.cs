/*
 * Request body for finalizing a convenience order, carrying store (collection) or delivery
 * details, the basket, a transaction-create request, the app version, creation time and driver
 * tip.
 */
using NorteVia.Common.Enums;
using NorteVia.Common.Enums.Convenience;
using NorteVia.Core.Convenience.DTOs;
using NorteVia.Core.DTOs.Requests;
using NorteVia.Core.Models.Convenience;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace NorteVia.Core.Convenience.DTOs.Requests
{
    public class FinalizeOrderRequest
    {
        public Guid TransactionId { get; set; }

        public ServiceType ServiceType { get; set; }

        /// <summary>
        /// Derived on each read: Collection maps to SwitchConvenienceShop, and every other
        /// ServiceType value maps to SwitchConvenienceDelivery.
        /// </summary>
        public TransactionType TransactionType => ServiceType == ServiceType.Collection ? TransactionType.SwitchConvenienceShop : TransactionType.SwitchConvenienceDelivery;

        public StoreOrderDetails StoreOrderDetails { get; set; }

        public DeliveryOrderDetails DeliveryOrderDetails { get; set; }

        public IEnumerable<StockItemInBasket> BasketItems { get; set; }

        public TransactionCreateRequest TransactionCreateRequest { get; set; }

        public string AppVersion { get; set; }

        [Required]
        public DateTime CreatedUtc { get; set; }

        public decimal DriverTipAmount { get; set; }
    }
}
