/*
 * A tax rate with an id, a name and a percentage. TaxCalculation adds the taxable amount and the
 * tax it yields.
 */
using System.ComponentModel.DataAnnotations;

namespace NorteVia.Core.Models.Convenience
{
    public class Tax
    {
        public Tax() { }

        [Required]
        [StringLength(36)]
        public string TaxId { get; set; }
        [StringLength(50)]
        public string Name { get; set; }
        /// <summary>
        /// A whole percentage, so 15 means 15%. StockItem sums these and divides by 100.
        /// </summary>
        [Required]
        public decimal TaxPercentage { get; set; }
    }

    public class TaxCalculation: Tax
    {
        [Required]
        public decimal TaxableAmount { get; set; }
        [Required]
        public decimal TaxAmount { get; set; }
    }
}
