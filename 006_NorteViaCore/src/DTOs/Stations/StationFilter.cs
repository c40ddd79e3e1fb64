using System.Collections.Generic;

namespace NorteVia.Core.DTOs.Stations
{
    /// <summary>
    /// The station finder's filter: text, distance from a point, station codes and offerings.
    /// </summary>
    public class StationFilter
    {
        public string SearchText { get; set; }

        public double? Latitude { get; set; }

        public double? Longitude { get; set; }

        public int? RadiusInMeters { get; set; }

        public IEnumerable<string> StationCodes { get; set; }

        public IEnumerable<string> StationOfferingIds { get; set; }
    }
}
