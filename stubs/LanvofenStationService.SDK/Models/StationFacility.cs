// Stand-in for the station service SDK (LanvofenStationService.SDK, not served): a facility at a station.
using System;

namespace LanvofenStationService.SDK.Models
{
    public class StationFacility
    {
        public string FacilityId { get; set; }

        public string FacilityDescription { get; set; }

        public string StationCode { get; set; }

        public DateTime? ValidFrom { get; set; }

        public DateTime? ValidTo { get; set; }

        public bool IsActive { get; set; }
    }
}
