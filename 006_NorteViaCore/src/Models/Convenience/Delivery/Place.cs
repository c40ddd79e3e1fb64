namespace NorteVia.Core.Models.Convenience.Delivery
{
    /// <summary>
    /// A place id and the provider (e.g. Google Places) that issued it.
    /// </summary>
    public class Place
    {
        public string Id { get; set; }

        public string Provider { get; set; }
    }
}
