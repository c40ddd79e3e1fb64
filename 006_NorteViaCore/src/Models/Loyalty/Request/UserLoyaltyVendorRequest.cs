using NorteVia.Common.Enums.Loyalty;
using System;

namespace NorteVia.Core.Models.Loyalty.Request
{
    /// <summary>
    /// A request to create/update a user loyalty vendor
    /// </summary>
    public class UserLoyaltyVendorRequest
    {
        /// <summary>
        /// ID of the loyalty vendor
        /// </summary>
        public Vendor Vendor { get; set; }

        /// <summary>
        /// User ID saved in the vendor
        /// </summary>
        public string UserIdForVendor { get; set; }

        /// <summary>
        /// Date the record was created on
        /// </summary>
        public DateTime CreatedDateUtc { get; set; }

        /// <summary>
        /// Date the record was updated on
        /// </summary>
        public DateTime? UpdatedDateUtc { get; set; }

        /// <summary>
        /// Indicates if the record has been deleted
        /// </summary>
        public bool IsDeleted { get; set; }
    }
}
