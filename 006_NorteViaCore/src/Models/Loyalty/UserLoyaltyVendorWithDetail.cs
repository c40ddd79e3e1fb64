using NorteVia.Core.Models.Loyalty.Request;

namespace NorteVia.Core.Models.Loyalty
{
    /// <summary>
    /// Adds the vendor's display details to the request fields.
    /// </summary>
    public class UserLoyaltyVendorWithDetail : UserLoyaltyVendorRequest
    {
        /// <summary>
        /// Name of the vendor
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Image URL of the vendor
        /// </summary>
        public string ImageUrl { get; set; }

        /// <summary>
        /// Galdetia ID of the vendor
        /// </summary>
        public string GaldetiaAltRecordId { get; set; }
    }
}
