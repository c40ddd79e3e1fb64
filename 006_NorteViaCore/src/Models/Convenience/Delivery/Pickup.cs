namespace NorteVia.Core.Models.Convenience.Delivery
{
    /// <summary>
    /// The store the courier collects from.
    /// </summary>
    public class Pickup
    {
        public string StoreId { get; set; }

        public string Instructions { get; set; }
    }
}
