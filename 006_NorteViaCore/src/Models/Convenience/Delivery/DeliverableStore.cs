namespace NorteVia.Core.Models.Convenience.Delivery
{
    /// <summary>
    /// A store the courier can deliver from to the asked location.
    /// </summary>
    public class DeliverableStore
    {
        public string StoreId { get; set; }

        public string Name { get; set; }
    }
}
