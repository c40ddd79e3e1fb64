using System;

namespace NorteVia.Core.Models.Loyalty
{
    /// <summary>
    /// Link between a user and a loyalty vendor, soft-deleted through IsDeleted instead of removed.
    /// </summary>
    public class UserLoyaltyVendor
    {
        /// <summary>
        /// ID of the record
        /// </summary>
        public Guid UserLoyaltyVendorId { get; set; }

        /// <summary>
        /// ID of the loyalty vendor
        /// </summary>
        public int LoyaltyVendorId { get; set; }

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
