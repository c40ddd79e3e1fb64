/*
 * Describes a fuel sale line in a transaction payload: provider, attendant, pump, nozzle, grade
 * and tank identifiers, an odometer reading, and the same product, tax and amount fields that
 * StockLineItem carries. It derives directly from LineItem rather than from StockLineItem, so a
 * change to the shared product or pricing fields has to be made in both classes to keep them in
 * step. Every JSON key is set explicitly and matches its property name.
 */
using Newtonsoft.Json;

namespace NorteVia.Core.DTOs.ALRIRIOTransaction
{
    public class FuelLineItem : LineItem
    {
        [JsonProperty(PropertyName = "ProviderType")]
        public string ProviderType { get; set; }

        [JsonProperty(PropertyName = "ProviderReference")]
        public string ProviderReference { get; set; }

        [JsonProperty(PropertyName = "AttendantId")]
        public string AttendantId { get; set; }

        [JsonProperty(PropertyName = "PumpId")]
        public string PumpId { get; set; }

        [JsonProperty(PropertyName = "NozzleId")]
        public string NozzleId { get; set; }

        [JsonProperty(PropertyName = "GradeId")]
        public string GradeId { get; set; }


        [JsonProperty(PropertyName = "TankId")]
        public string TankId { get; set; }

        /// <summary>
        /// A decimal that defaults to 0 when the payload omits it, so a 0 reading cannot be told
        /// apart from a missing one.
        /// </summary>
        [JsonProperty(PropertyName = "VehicleOdometer")]
        public decimal VehicleOdometer { get; set; }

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
        /// Held as an int, not a bool, so the payload supplies a number for this flag.
        /// </summary>
        [JsonProperty(PropertyName = "UnitPriceIncludesTax")]
        public int UnitPriceIncludesTax { get; set; }

        [JsonProperty(PropertyName = "DiscountAmount")]
        public decimal DiscountAmount { get; set; }

        /// <summary>
        /// The inclusive, exclusive and tax amounts are stored as received and never reconciled: a
        /// payload of 115, 100 and 15 is kept as is, and so is one whose figures disagree.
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
