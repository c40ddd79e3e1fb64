// Stand-in for the station service SDK (LanvofenStationService.SDK, not served): a station's region.
namespace LanvofenStationService.SDK.Models
{
    public class Region
    {
        public string Id { get; set; }

        public string Name { get; set; }

        public string StationCode { get; set; }
    }
}
