/*
 * Stores a loyalty vendor row keyed by its Vendor enum value, with a required name and
 * length-capped image URL, alternate record id and expected user format.
 */
using NorteVia.Common.Enums.Loyalty;
using SQLite;

namespace NorteVia.DataAccess.Entities.Loyalty
{
    public class LoyaltyVendorItem : EntityItemBase
    {
        [PrimaryKey]
        public Vendor Id { get; set; }

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = false)]
        [MaxLength(255)]
        public string Name { get; set; }

        [MaxLength(2000)]
        public string ImageUrl { get; set; }

        [MaxLength(50)]
        public string GaldetiaAltRecordId { get; set; }

        [MaxLength(255)]
        public string ExpectedUserFormatForVendor { get; set; }
    }
}
