/*
 * Describes a brand with a length-limited id, name and description, plus three category flags.
 */
using System.ComponentModel.DataAnnotations;

namespace NorteVia.Core.Models.Convenience
{
    public class Brand
    {
        [StringLength(36)]
        public string BrandId { get; set; }

        [StringLength(50)]
        public string Name { get; set; }

        [StringLength(255)]
        public string Description { get; set; }

        /// <summary>
        /// The flags are independent booleans, so one brand may be retail, food and fuel at once.
        /// </summary>
        public bool IsRetail { get; set; }

        public bool IsFood { get; set; }

        public bool IsFuel { get; set; }
    }
}
