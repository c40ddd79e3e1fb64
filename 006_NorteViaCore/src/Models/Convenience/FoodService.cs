using NorteVia.Common.Enums.Convenience;
using System;
using System.ComponentModel.DataAnnotations;

namespace NorteVia.Core.Models.Convenience
{
    /// <summary>
    /// Service-related information tied to transaction, applicable only in circumstances where <see cref="ServiceType"/> type is <see cref="ServiceType.Delivery"/> and/or <see cref="ServiceType.Collection"/>
    /// </summary>
    public class FoodService
    {
        //note that ServiceType should be in here, it should not be in transaction information object, why?, because the setup [FoodService.cs, Address.cs]
        //also exists in the Site class and we need a mechanism to ensure when we create an order that they are the same
        //so we should be able to call the underlying functionalities for the Site base when needed.

        /// <summary>
        /// <inheritdoc cref="Transaction.ServiceType()"/>
        /// </summary>
        [Required]
        public ServiceType ServiceType { get; set; }

        /// <summary>
        /// Original order reference from the FireFly service,
        /// Only applicable when ServiceType is Delivery, used primarily for updating the order status through FireFly 
        /// </summary>
        public string OrderReference { get; set; }

        /// <summary>
        /// Allocated time for collection or delivery
        /// </summary>
        public string OrderSlotId { get; set; }

        /// <summary>
        /// Allocated time for collection or delivery
        /// </summary>
        public DateTime FromDateTimeSlotUtc { get; set; }

        /// <summary>
        /// Allocated time for collection or delivery
        /// </summary>
        public DateTime ToDateTimeSlotUtc { get; set; }

        /// <summary>
        /// Delivery address.
        /// This setup separates delivery address info from physical address, why?, simplicity,
        /// required by the service provider and not required for transaction request
        /// </summary>
        public Address DeliveryAddress { get; set; }
    }
}
