/*
 * Holds one basket line item as settable properties, extending ModelBase. Nothing here derives or
 * checks an amount, so totals, tax and discount can disagree with Quantity times UnitPriceAmount.
 */
using System;

namespace NorteVia.Core.Models.ALRIRIOTransaction
{
    public class TransactionItemBasketEntry : ModelBase
    {
        public string RRN { get; set; }
        public string SiteId { get; set; }
        public string HOCode { get; set; }
        public string HOCategory { get; set; }
        public string HOSubCategory { get; set; }
        public string Description { get; set; }
        public string Category { get; set; }
        public string SubCategory { get; set; }
        /// <summary>
        /// Quantities and amounts are nullable, so an unset value stays distinct from zero, while
        /// LineItemSequence defaults to 0 and LineItemDateTimeUtc to DateTime.MinValue.
        /// </summary>
        public decimal? Quantity { get; set; }
        public decimal? UnitPriceAmount { get; set; }
        public bool? UnitPriceIncludesTax { get; set; }
        public decimal? TotalAmountIncludingTax { get; set; }
        public decimal? TotalAmountExcludingTax { get; set; }
        public decimal? TaxAmount { get; set; }
        public decimal? TaxPercentage { get; set; }
        public decimal? DiscountAmount { get; set; }
        public decimal? CostOfSales { get; set; }
        public int LineItemSequence { get; set; }
        public DateTime LineItemDateTimeUtc { get; set; }
    }
}
