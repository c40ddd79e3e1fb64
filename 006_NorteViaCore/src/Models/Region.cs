namespace NorteVia.Core.Models
{
    /// <summary>
    /// The region a station belongs to.
    /// </summary>
    public class Region
    {
        public string RegionCode { get; set; }

        public string RegionDescription { get; set; }

        public string StationCode { get; set; }
    }
}
