/*
 * Pairs a Vendor enum value with the user's id at that vendor, capped at 255 characters.
 */
using NorteVia.Common.Enums.Loyalty;
using SQLite;

namespace NorteVia.DataAccess.Entities.Loyalty
{
    public class UserLoyaltyVendorsItem : EntityItemBase
    {
        public Vendor LoyaltyVendor { get; set; }

        [MaxLength(255)]
        public string UserIdForVendor { get; set; }
    }
}
