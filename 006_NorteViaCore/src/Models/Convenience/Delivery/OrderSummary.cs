namespace NorteVia.Core.Models.Convenience.Delivery
{
    /// <summary>
    /// The value of the order to deliver, in whole cents of the currency.
    /// </summary>
    public class OrderSummary
    {
        public string CurrencyCode { get; set; }

        public int OrderValueInCents { get; set; }
    }
}
