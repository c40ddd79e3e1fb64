using NorteVia.Core.Models.Convenience.Delivery;

namespace NorteVia.Core.Models.Convenience
{
    /// <summary>
    /// Customer's delivery address info that will be sent to galdetia for delivery details for order placement, 
    /// similar to <see cref="Address"/>
    /// </summary>
    public class DeliveryAddressInfo
    {
        /// <summary>
        /// Customer saved address alias name
        /// </summary>
        public string AddressAlias { get; set; }

        /// <summary>
        /// Address to store as string format same as <see cref="Address.AddressLine"/>
        /// </summary>
        public string AddressString { get; set; }

        /// <summary>
        /// Google address place ID
        /// </summary>
        public string PlaceId { get; set; }

        /// <summary>
        /// Same as <see cref="Models.DeliveryAddressInfo.AddressID"/>
        /// </summary>
        public string AddressId { get; set; }

        /// <summary>
        /// Latitude
        /// </summary>
        public double Latitude { get; set; }

        /// <summary>
        /// Logitude
        /// </summary>
        public double Longitude { get; set; }

        /// <summary>
        /// Marks this as the customer's preferred saved address. Nothing in this class stops more
        /// than one address being marked preferred, so callers that expect a single default must
        /// choose between them.
        /// </summary>
        public bool IsPreferred { get; set; }
    }
}
