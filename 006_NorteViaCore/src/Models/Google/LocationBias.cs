/*
 * Holds fixed coordinates and a radius, formatted as a query-string fragment with a leading
 * ampersand.
 */
using System.Globalization;
using System.Linq.Expressions;

namespace NorteVia.Core.Models.Google
{
    public class LocationBias
    {
        public readonly double latitude, longitude;
        public readonly int radius;
        public LocationBias(double latitude, double longitude, int radius)
        {
            this.latitude = latitude;
            this.longitude = longitude;
            this.radius = radius;
        }
        /// <summary>
        /// InvariantCulture keeps a dot decimal separator so it cannot clash with the comma between
        /// coordinates; e.g. (-26.2, 28.04, 5000) yields &amp;location=-26.2,28.04&amp;radius=5000.
        /// </summary>
        public override string ToString()
        {
            return string.Format(CultureInfo.InvariantCulture, "&location={0},{1}&radius={2}",
                latitude,
                longitude,
                radius
            );
        }
    }

}
