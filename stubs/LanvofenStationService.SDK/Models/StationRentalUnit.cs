// Stand-in for the station service SDK (LanvofenStationService.SDK, not served): a rental unit at a station.
namespace LanvofenStationService.SDK.Models
{
    public class StationRentalUnit
    {
        public int UsageTypeId { get; set; }

        public string UsageTypeDescription { get; set; }

        public string StationCode { get; set; }

        public string RentalUnit { get; set; }

        public bool IsActive { get; set; }
    }
}
