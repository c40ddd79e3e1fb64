namespace NorteVia.Core.Models
{
    /// <summary>
    /// The region a station belongs to.
    /// </summary>
    public class Region
    {
        public string Id { get; set; }

        public string Name { get; set; }

        public string StationCode { get; set; }
    }
}
