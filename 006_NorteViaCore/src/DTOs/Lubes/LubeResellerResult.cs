/*
 * Lube reseller search result with address parts. Latitude, Longitude and DistanceInMeters are
 * nullable, so each stays null when no value is set.
 */
namespace NorteVia.Core.DTOs.Lubes
{
    public class LubeResellerResult
    {
        public string Name { get; set; }
        public string StreetName { get; set; }
        public string CityName { get; set; }
        public string RegionDescription { get; set; }
        public string CountryName { get; set; }
        public double? Latitude { get; set; }
        public double? Longitude { get; set; }
        public double? DistanceInMeters { get; set; }
    }
}
