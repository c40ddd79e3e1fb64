using System;

namespace NorteVia.Core.Models.Loyalty
{
    /// <summary>
    /// Points earned with a loyalty vendor for one transaction; points are null when none were
    /// recorded.
    /// </summary>
    public class TransactionLoyaltyVendorEarn : ModelBase
    {
        /// <summary>
        /// The ID of the Transaction
        /// </summary>
        public Guid TransactionId { get; set; }

        /// <summary>
        /// The ID of the User Loyalty Vendor
        /// </summary>
        public Guid UserLoyaltyVendorId { get; set; }

        /// <summary>
        /// Loyalty Points Earned Field
        /// </summary>
        public decimal? LoyaltyPointsEarned { get; set; }

        /// <summary>
        /// RandAmount of transaction field
        /// </summary>
        public decimal RandAmount { get; set; }

        /// <summary>
        /// Loyalty Vendor Earn Id of currently stored loyalty transaction
        /// </summary>
        public string LoyaltyVendorEarnId { get; set; }
    }
}
