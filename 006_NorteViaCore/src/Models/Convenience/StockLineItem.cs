using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace NorteVia.Core.Models.Convenience
{
    /// <summary>
    /// Order line item specific to a stock/item/product
    /// </summary>
    public class StockLineItem : LineItem
    {
        /// <summary>
        /// Unique identifier for the master catalogue item that exists within a manufacturer's chain system
        /// </summary>
        [Required]
        [MaxLength(36)]
        public string ItemId { get; set; }

        /// <summary>
        /// Only 20 characters are allowed, compared with 36 on StockItem.POSItemId.
        /// </summary>
        [Required]
        [MaxLength(20)]
        public string POSItemId { get; set; } //this should be the POS ID of their selling system e.g. delivery provider Dominus Id

        [Required]
        [MaxLength(50)]
        public string Name { get; set; }

        /// <summary>
        /// A decimal quantity, so fractional amounts are possible on order lines.
        /// </summary>
        [Required]
        public decimal Quantity { get; set; }

        /// <summary>
        /// Item unit price excluding tax/charges
        /// </summary>
        [Required]
        public decimal UnitSellingExclPrice { get; set; }

        /// <summary>
        /// Item amount price excluding tax/charges
        /// </summary>
        [Required]
        public decimal TotalExclAmount { get; set; }
        
        /// <summary>
        /// Calculated totals including tax
        /// </summary>
        [Required]
        public decimal TotalInclAmount { get; set; }

        /// <summary>
        /// Calculated tax
        /// </summary>
        [Required]
        public decimal TotalTaxAmount { get; set; }

        /// <summary>
        /// Required rejects a null list but accepts an empty one.
        /// </summary>
        [Required]
        public List<TaxCalculation> Taxes { get; set; }

        /// <summary>
        /// Limited to 255 characters, the same limit as RetailTransaction.Note.
        /// </summary>
        [StringLength(255)]
        public string Note { get; set; }
    }
}
