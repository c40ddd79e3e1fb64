// Stand-in for the station service SDK (LanvofenStationService.SDK, not served): a station.
using System.Collections.Generic;

namespace LanvofenStationService.SDK.Models
{
    /// <summary>
    /// A station as the station service returns it; coordinates come as text.
    /// </summary>
    public class Station
    {
        public string StationCode { get; set; }

        public string StationName { get; set; }

        public string StreetName { get; set; }

        public string CityName { get; set; }

        public string RegionDescription { get; set; }

        public string CountryName { get; set; }

        public string Latitude { get; set; }

        public string Longitude { get; set; }

        public double? DistanceInMeters { get; set; }

        public List<StationRentalUnit> RentalUnits { get; set; }

        public List<StationFacility> Facilities { get; set; }
    }
}
