using System.ComponentModel.DataAnnotations;

namespace NorteVia.Core.Models.Convenience
{
    /// <summary>
    /// A model representing an address
    /// </summary>
    public class Address
    {
        /// <summary>
        /// Line 1 and postal code are required; the other lines are optional and capped at 100
        /// characters.
        /// </summary>
        [Required]
        [StringLength(100)]
        public string AddressLine1 { get; set; }

        [StringLength(100)]
        public string AddressLine2 { get; set; }

        [StringLength(100)]
        public string AddressLine3 { get; set; }

        [StringLength(100)]
        public string AddressLine4 { get; set; }

        [Required]
        [StringLength(20)]
        public string PostalCode { get; set; }

        [StringLength(255)]
        public string Note { get; set; }

        public Coordinates Coordinates { get; set; }

        /// <summary>
        /// The whole address as one line, as the place search returned it.
        /// </summary>
        public string FormattedAddress { get; set; }

        /// <summary>
        /// The place the address was picked from.
        /// </summary>
        public Delivery.Place Place { get; set; }
    }
}
