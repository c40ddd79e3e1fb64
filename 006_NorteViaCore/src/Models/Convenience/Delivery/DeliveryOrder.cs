namespace NorteVia.Core.Models.Convenience.Delivery
{
    /// <summary>
    /// A delivery the courier accepted, known by its order id.
    /// </summary>
    public class DeliveryOrder
    {
        public string OrderId { get; set; }

        public string ExternalOrderId { get; set; }

        public DeliveryStatus Status { get; set; }
    }
}
