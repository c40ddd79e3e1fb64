namespace NorteVia.Core.Models.Convenience.Delivery
{
    /// <summary>
    /// One item of the order to deliver, for the courier's manifest.
    /// </summary>
    public class OrderItem
    {
        public string Name { get; set; }

        public int Quantity { get; set; }

        public int PriceInCents { get; set; }
    }
}
