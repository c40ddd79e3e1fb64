/*
 * Describes a stock line in a transaction payload: item codes and description, category and
 * head-office category fields, quantity and unit price, discount, amounts with and without tax,
 * tax details and cost of sales. The same fields, with the same JSON keys, appear in FuelLineItem,
 * which derives from LineItem separately, so keeping the two in step takes an edit in each.
 */
using Newtonsoft.Json;

namespace NorteVia.Core.DTOs.ALRIRIOTransaction
{
    public class StockLineItem : LineItem
    {
        [JsonProperty(PropertyName = "StockCode")]
        public string StockCode { get; set; }

        [JsonProperty(PropertyName = "POSItemId")]
        public string POSItemId { get; set; }

        [JsonProperty(PropertyName = "Description")]
        public string Description { get; set; }

        [JsonProperty(PropertyName = "EntryMethodType")]
        public int EntryMethodType { get; set; }

        [JsonProperty(PropertyName = "Category")]
        public string Category { get; set; }

        [JsonProperty(PropertyName = "SubCategory")]
        public string SubCategory { get; set; }

        [JsonProperty(PropertyName = "HOCode")]
        public string HOCode { get; set; }

        [JsonProperty(PropertyName = "HOCategory")]
        public string HOCategory { get; set; }

        [JsonProperty(PropertyName = "HOSubCategory")]
        public string HOSubCategory { get; set; }

        [JsonProperty(PropertyName = "Quantity")]
        public decimal Quantity { get; set; }

        [JsonProperty(PropertyName = "UnitPriceAmount")]
        public decimal UnitPriceAmount { get; set; }

        /// <summary>
        /// An int rather than a bool, so the payload gives a number for this flag.
        /// </summary>
        [JsonProperty(PropertyName = "UnitPriceIncludesTax")]
        public int UnitPriceIncludesTax { get; set; }

        [JsonProperty(PropertyName = "DiscountAmount")]
        public decimal DiscountAmount { get; set; }

        /// <summary>
        /// These amounts are stored as received; nothing here computes TotalAmountIncl from
        /// TotalAmountExcl and TaxAmount, or checks that they agree.
        /// </summary>
        [JsonProperty(PropertyName = "TotalAmountIncl")]
        public decimal TotalAmountIncl { get; set; }

        [JsonProperty(PropertyName = "TotalAmountExcl")]
        public decimal TotalAmountExcl { get; set; }

        [JsonProperty(PropertyName = "TaxAmount")]
        public decimal TaxAmount { get; set; }

        [JsonProperty(PropertyName = "TaxCode")]
        public string TaxCode { get; set; }

        [JsonProperty(PropertyName = "TaxPercentage")]
        public decimal TaxPercentage { get; set; }

        [JsonProperty(PropertyName = "CostOfSales")]
        public decimal CostOfSales { get; set; }
    }
}
