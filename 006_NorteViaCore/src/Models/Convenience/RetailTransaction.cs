using NorteVia.Common.Enums.Convenience;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace NorteVia.Core.Models.Convenience
{
    /// <summary>
    /// Transaction object specifically for the retail industry, it relates in every way a <see cref="Site"/> is linked to a <see cref="Catalogue"/> and a <see cref="Catalogue"/> is linked to a <see cref="Category"/>
    /// </summary>
    public class RetailTransaction : Transaction
    {
        /// <summary>
        /// <inheritdoc cref="Catalogue.ServiceType"/>
        /// </summary>
        public FoodService FoodService { get; set; }
        /// <summary>
        /// Not marked Required, so a retail transaction can be built without a customer.
        /// </summary>
        public Customer Customer { get; set; }
        /// <summary>
        /// Calculated totals including tax
        /// </summary>
        [Required]
        public decimal TotalInclAmount { get; set; }
        /// <summary>
        /// Calculated totals excluding tax
        /// </summary>
        [Required]
        public decimal TotalExclAmount { get; set; }
        /// <summary>
        /// Calculated tax
        /// </summary>
        [Required]
        public decimal TotalTaxAmount { get; set; }
        /// <summary>
        /// Rounding amount (if any)
        /// </summary>
        public decimal RoundingAmount { get; set; }
        /// <summary>
        /// Because CurrencyCode is a non-nullable enum, Required never fails on it, and an unset
        /// value reads as the enum's zero member.
        /// </summary>
        [Required]
        /// <summary>
        /// Currency type, this is applicable when transaction is performed offline OR when there is a conversion involved, if null value will default to <see cref="ISO4217CurrencyType.ZAR"/>
        /// </summary>
        public ISO4217CurrencyType CurrencyCode { get; set; }
        /// <summary>
        /// Limited to 255 characters, the same limit as StockLineItem.Note.
        /// </summary>
        [StringLength(255)]
        public string Note { get; set; }
        /// <summary>
        /// Stock, combo and tender lines are kept in separate lists; all of them must be summed to
        /// reconcile TotalInclAmount.
        /// </summary>
        public List<StockLineItem> StockLineItems { get; set; }
        public List<ComboLineItem> ComboLineItems { get; set; }
        public List<TenderLineItem> TenderLineItems { get; set; }
    }
}
