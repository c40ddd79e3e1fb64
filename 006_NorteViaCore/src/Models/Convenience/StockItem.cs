using NorteVia.Common.Enums.Convenience;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System;

namespace NorteVia.Core.Models.Convenience
{

    /// <summary>
    /// Base item type. Its computed price properties derive from UnitSellingPrice and the sum of
    /// all TaxTable percentages.
    /// </summary>
    public class StockItem
    {
        public string Ingredients { get; set; }
        public string Allergens { get; set; }
        public string ImageThumbprintUrl { get; set; }
        public string ImageUrl { get; set; }
        public string NutritionalInfo { get; set; }
        /// <summary>
        /// Declares whether the unit selling prices include tax
        /// </summary>
        public bool UnitSellingPriceIncludesTax { get; set; }
        /// <summary>
        /// Unit selling price that needs to be taxed, one of the two mentioned above (Incl/Excl tax) must be provided
        /// </summary>
        [Required]
        public decimal UnitSellingPrice { get; set; }

        /// <summary>
        /// Unique identifier for the master catalogue item that exists within a manufacturer's chain system
        /// </summary>
		[Required]
        [StringLength(36)]
        public string ItemId { get; set; } //used by other systems depending on galdetia for source of truth purposes (this acts as the unique master id from LH system)

        /// <summary>
        /// Capped at 36 characters here but at 20 on StockLineItem.POSItemId, so longer ids will
        /// fail validation on order lines.
        /// </summary>
        [Required]
        [StringLength(36)]
        public string POSItemId { get; set; } //this should be the POS ID of their selling system e.g. delivery provider Dominus Id

        [Required]
        [StringLength(50)]
        public string Name { get; set; }

        [StringLength(255)]
        public string Description { get; set; }
        /// <summary>
        /// CategoryId has no length limit, unlike the other ids in this class.
        /// </summary>
        public string CategoryId { get; set; }

        [StringLength(36)]
        public string SiteId { get; set; } //ID of the supplying site

        [StringLength(36)]
        public string CatalogueId { get; set; } //ID of the supplying catalogue
        [StringLength(36)]
        public string BrandId { get; set; }

        #region Pricing
        /// <summary>
        /// A null or empty TaxTable counts as zero tax, which makes the incl and excl prices equal.
        /// </summary>
        public List<Tax> TaxTable { get; set; }
        /// <summary>
        /// Worked example: a price of 10.00 excl tax at 15% gives 10.00 + 1.50 = 11.50. A price
        /// already incl tax is only rounded.
        /// </summary>
        public decimal PriceIncludingTax
        {
            get
            {
                //assume a manufacturer will consistently give one or the other (Price) Incl/Excl tax, if not then we need to flip the math
                decimal unitPrice = UnitSellingPriceIncludesTax ? UnitSellingPrice : UnitSellingPrice + UnitSellingPrice * ((TaxTable?.Sum(tax => tax.TaxPercentage) ?? 0.0M) / 100.0M);
                // Rounds to cents with midpoints going away from zero, so 11.505 becomes 11.51.
                unitPrice = Math.Round(unitPrice, 2, MidpointRounding.AwayFromZero);
                return unitPrice;
            }
        }
        /// <summary>
        /// Works backwards from the rounded incl price rather than from UnitSellingPrice. For 11.50
        /// at 15%, 11.50 × 100 / 115 = 10.00.
        /// </summary>
        public decimal PriceExcludingTax
        {
            get
            {
                decimal unitPrice = PriceIncludingTax;
                var taxPercentage = (TaxTable?.Sum(tax => tax.TaxPercentage) ?? 0.0M);
                // If the tax percentages sum to -100, this divides by zero and throws
                // DivideByZeroException.
                decimal unitTaxedAmount = unitPrice - (unitPrice * 100.0M / (100.0M + taxPercentage));
                // The result is not rounded, so it can carry more than two decimal places.
                return unitPrice - unitTaxedAmount;
            }
        }
        /// <summary>
        /// Worked example: 11.50 − 10.00 = 1.50 in tax for each unit.
        /// </summary>
        public decimal UnitTaxAmount => PriceIncludingTax - PriceExcludingTax;
        #endregion

        #region Combos
        public Schedule SellingSchedule { get; set; }
        /// <summary>
        /// Entries are StockItemCombo, which is itself a StockItem, so combo selections can nest.
        /// </summary>
        public List<StockItemCombo> ComboSelection { get; set; }
        #endregion
    }

    public class StockItemCombo : StockItem
    {
        /// <summary>
        /// Used internally by LH to create parent item that derives from a category structure i.e. NOT User selectable
        /// </summary>
        [StringLength(36)]
        public string ParentItemId { get; set; }

        /// <summary>
        /// NOT Used internally by LH to create a combo item
        /// </summary>
        [Required]
        public ComboSelectionType ComboSelectionType { get; set; }
        /// <summary>
        /// Order is a plain integer; nothing here enforces unique values or any particular range.
        /// </summary>
        public int Order { get; set; }

        /// <summary>
        /// If user selectable and we need a specific quantity 
        /// (if ComboSelectionType = Single (Applicable when main item to choose is split in a many different combo 
        /// items) and this value is bigger than one we split into more multiple selections)
        /// </summary>
        [Required]
        public decimal Quantity { get; set; }

        /// <summary>
        /// If user selectable and we need a specific maximum quantity that can be selected e.g. choose a minimum of three <see cref="MinQuantity"/> but 
        /// a maximum of eight <see cref="MaxQuantity"/>
        /// </summary>
        public decimal MinQuantity { get; set; }

        /// <summary>
        /// If user selectable and we can choose the same item more than once, this will duplicate quantity on a new line item, 
        /// last item in the stack will be the total quantity balance so if we need specific number of items you will use 2 items as base for this selection
        /// </summary>
        public decimal MaxQuantity { get; set; }

        /// <summary>
        /// If user selectable and we can choose the same item more than once, this will duplicate quantity on a new line item, 
        /// last item in the stack will be the total quantity balance so if we need specific number of items you will use 2 items as base for this selection
        /// </summary>
        public bool AllowSameItem { get; set; }
        /// <summary>
        /// Add to main item total price
        /// </summary>
        public bool AddToMainItemTotalPrice { get; set; }
        /// <summary>
        /// If user selectable, overrides the base unit selling price
        /// </summary>
        public bool OverrideUnitSellingPrice { get; set; }

        /// <summary>
        /// Used for bundled deals, will be amounts dynamically updated, with the standard display same as the main item
        /// </summary>
        public decimal? OverridenUnitSellingExclPrice { get; set; }
    }

    /// <summary>
    /// A basket entry. The quantity is an integer here, whereas StockLineItem.Quantity is a
    /// decimal.
    /// </summary>
    public class StockItemInBasket : StockItem
    {
        public string CategoryName { get; set; }
        public int TotalInBasket { get; set; }
        /// <summary>
        /// Multiplies a rounded unit price by the quantity, so 3 × 11.50 = 34.50, with no further
        /// rounding applied.
        /// </summary>
        public decimal TotalPriceIncludingTax => TotalInBasket * PriceIncludingTax;
    }
}
