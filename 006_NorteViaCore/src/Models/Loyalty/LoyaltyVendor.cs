/*
 * Describes a loyalty vendor keyed by the Vendor enum, with a display name, image URL and
 * GaldetiaAltRecordId.
 */
using NorteVia.Common.Enums.Loyalty;

namespace NorteVia.Core.Models.Loyalty
{
    public class LoyaltyVendor
    {
        public Vendor Id { get; set; }

        public string Name { get; set; }

        public string ImageUrl { get; set; }

        public string GaldetiaAltRecordId { get; set; }
    }
}
