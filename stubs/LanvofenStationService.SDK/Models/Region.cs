// Stand-in for the station service SDK (LanvofenStationService.SDK, not served): a station's region.
namespace LanvofenStationService.SDK.Models
{
    public class Region
    {
        public string RegionCode { get; set; }

        public string RegionDescription { get; set; }

        public string StationCode { get; set; }
    }
}
