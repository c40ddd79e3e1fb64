// Stand-in for the station service SDK (LanvofenStationService.SDK, not served): the station filter.
using System.Collections.Generic;

namespace LanvofenStationService.SDK.Models
{
    /// <summary>
    /// Which stations to return: by text, by distance from a point, by code, and by groups of
    /// facilities and rental units (a station matches a group when it has any id in it, and must
    /// match every group).
    /// </summary>
    public class StationFilter
    {
        public string SearchText { get; set; }

        public double? Latitude { get; set; }

        public double? Longitude { get; set; }

        public int? RadiusInMeters { get; set; }

        public List<string> StationCodes { get; set; }

        public IList<IList<string>> FacilityGroups { get; set; }

        public IList<IList<int?>> RentalUnitGroups { get; set; }
    }
}
