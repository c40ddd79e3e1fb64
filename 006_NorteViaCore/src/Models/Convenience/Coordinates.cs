/*
 * Latitude and longitude of a point, plus a distance value.
 */
namespace NorteVia.Core.Models.Convenience
{
    public class Coordinates
    {
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public double Distance { get; set; }
    }   
}
