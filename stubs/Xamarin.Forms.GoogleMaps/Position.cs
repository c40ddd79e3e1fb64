// Stand-in for Xamarin.Forms.GoogleMaps' geometry: Position, Distance and MapSpan.
using System;

namespace Xamarin.Forms.GoogleMaps
{
    /// <summary>A point on the map in degrees.</summary>
    public struct Position
    {
        public Position(double latitude, double longitude)
        {
            Latitude = Math.Min(Math.Max(latitude, -90d), 90d);
            Longitude = longitude;
        }

        public double Latitude { get; }
        public double Longitude { get; }

        public override string ToString() => FormattableString.Invariant($"{Latitude}, {Longitude}");
    }

    /// <summary>A length on the ground.</summary>
    public struct Distance
    {
        public Distance(double meters) => Meters = meters;

        public double Meters { get; }
        public double Kilometers => Meters / 1000d;

        public static Distance FromKilometers(double kilometers) => new Distance(kilometers * 1000d);
    }

    /// <summary>The region the map shows: a centre and the degrees it spans.</summary>
    public sealed class MapSpan
    {
        const double EarthRadiusKm = 6371d;

        public MapSpan(Position center, double latitudeDegrees, double longitudeDegrees)
        {
            Center = center;
            LatitudeDegrees = Math.Min(Math.Max(latitudeDegrees, 8.993216059187306E-05), 90d);
            LongitudeDegrees = Math.Min(Math.Max(longitudeDegrees, 8.993216059187306E-05), 180d);
        }

        public Position Center { get; }
        public double LatitudeDegrees { get; }
        public double LongitudeDegrees { get; }

        /// <summary>Half the smaller side of the span.</summary>
        public Distance Radius
        {
            get
            {
                var latKm = LatitudeDegrees * Math.PI / 180d * EarthRadiusKm;
                var lonKm = LongitudeDegrees * Math.PI / 180d * EarthRadiusKm * Math.Cos(Center.Latitude * Math.PI / 180d);
                return Distance.FromKilometers(Math.Min(latKm, lonKm) / 2d);
            }
        }

        /// <summary>A span whose sides are twice <paramref name="radius"/> around <paramref name="center"/>.</summary>
        public static MapSpan FromCenterAndRadius(Position center, Distance radius)
        {
            var latDegrees = 2 * radius.Kilometers / EarthRadiusKm * 180d / Math.PI;
            var lonDegrees = latDegrees / Math.Cos(center.Latitude * Math.PI / 180d);
            return new MapSpan(center, latDegrees, lonDegrees);
        }
    }
}
