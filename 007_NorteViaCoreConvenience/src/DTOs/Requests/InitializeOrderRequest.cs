/*
 * Request body for starting a convenience order: the transaction id, service type, site and
 * catalogue ids, a time slot or delivery estimate, the basket, and tip and service fee amounts.
 */
using NorteVia.Common.Enums;
using NorteVia.Common.Enums.Convenience;
using NorteVia.Core.Models;
using NorteVia.Core.Models.Convenience;
using NorteVia.Core.Models.Convenience.Delivery;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace NorteVia.Core.Convenience.DTOs.Requests
{
    public class InitializeOrderRequest
    {
        [Required]
        public Guid TransactionId { get; set; }

        public ServiceType ServiceType { get; set; }

        /// <summary>
        /// Computed, not stored; only ServiceType.Collection gives SwitchConvenienceShop, and
        /// anything else gives SwitchConvenienceDelivery.
        /// </summary>
        public TransactionType TransactionType => ServiceType == ServiceType.Collection ? TransactionType.SwitchConvenienceShop : TransactionType.SwitchConvenienceDelivery;

        public string SiteName { get; set; }

        public string SiteCode { get; set; }

        /// <summary>
        /// Required rejects a null or empty string when data-annotation validation runs, as it also
        /// does for the catalogue id below.
        /// </summary>
        [Required]
        public string GaldeTiaSiteId { get; set; }

        [Required]
        public string GaldeTiaCatalogueId { get; set; }

        public TimeSlotLocal TimeSlotLocal { get; set; }

        public DeliveryEstimate DeliveryEstimate { get; set; }

        public IEnumerable<StockItemInBasket> BasketItems { get; set; }

        public string AppVersion { get; set; }

        [Required]
        public DateTime CreatedUtc { get; set; }

        public decimal DriverTipAmount { get; set; }

        public decimal ServiceFee { get; set; }
    }
}
