/*
 * Search criteria: free text plus an optional point and radius in meters, each nullable so the
 * location can be omitted.
 */
namespace NorteVia.Core.Models.Lubes.Request
{
    public class LubeResellerFilter
    {
        public string SearchText { get; set; }
        public double? Latitude { get; set; }
        public double? Longitude { get; set; }
        /// <summary>
        /// In meters
        /// </summary>
        public int? RadiusInMeters { get; set; }
    }
}
