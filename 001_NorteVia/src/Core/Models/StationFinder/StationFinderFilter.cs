/*
 * Station search criteria: text, station codes, offering ids and a lubes reseller flag, plus an
 * optional centre and a radius in metres, where null means unset.
 */
using System.Collections.Generic;

namespace NorteVia.Core.Models.StationFinder
{
    public class StationFinderFilter
    {
        public bool IsLubesResellerFilterActive { get; set; }
        public string SearchText { get; set; }
        public IEnumerable<string> StationCodes { get; set; }
        public IEnumerable<string> StationOfferingIds { get; set; }

        public double? Latitude { get; set; }
        public double? Longitude { get; set; }
        public int? RadiusInMeters { get; set; }
    }
}
