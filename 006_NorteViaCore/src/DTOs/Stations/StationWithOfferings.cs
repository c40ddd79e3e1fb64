using System.Collections.Generic;
using NorteVia.Core.Models;

namespace NorteVia.Core.DTOs.Stations
{
    /// <summary>
    /// A station found by the station finder, with what it offers.
    /// </summary>
    public class StationWithOfferings
    {
        public string StationCode { get; set; }

        public string StationName { get; set; }

        public string Address { get; set; }

        public double? Latitude { get; set; }

        public double? Longitude { get; set; }

        public double? DistanceInMeters { get; set; }

        public List<StationOffering> Offerings { get; set; }
    }
}
