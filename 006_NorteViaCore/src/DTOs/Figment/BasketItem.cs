namespace NorteVia.Core.DTOs.Figment
{
    /// <summary>
    /// One line of a payment-provider transaction basket.
    /// </summary>
    public class BasketItem
    {
        public string Name { get; set; }

        /// <summary>
        /// The product category, e.g. Petrol, Diesel or a shop category; null when blank.
        /// </summary>
        public string Category { get; set; }

        public string BarCode { get; set; }

        public string SKU { get; set; }

        public decimal? Quantity { get; set; }

        public decimal? UnitPrice { get; set; }

        /// <summary>
        /// Quantity times unit price.
        /// </summary>
        public decimal Amount { get; set; }
    }
}
