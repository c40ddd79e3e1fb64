/*
 * For each Vendor, gives the user's id at that vendor, a supported flag and an IsRegistered flag
 * that may be null.
 */
using NorteVia.Common.Enums.Loyalty;

namespace NorteVia.Core.Models.Loyalty.Response
{
    public class UserLoyaltyVendorResponse
    {
        public Vendor Vendor { get; set; }

        public string UserIdForVendor { get; set; }

        public bool IsVendorSupported { get; set; }

        public bool? IsRegistered { get; set; }
    }
}
