// Stand-in for Xamarin.Essentials' Location, Geolocation and Permissions: the phone's location from its
// state, distances computed, and permissions granted unless the phone's state denies them.
using System;
using System.Threading.Tasks;
using Phone;

namespace Xamarin.Essentials
{
    public enum DistanceUnits
    {
        Kilometers,
        Miles
    }

    public class Location
    {
        const double EarthRadiusKilometers = 6371.0;
        const double KilometersPerMile = 1.609344;

        public Location(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public double Latitude { get; set; }
        public double Longitude { get; set; }

        public static double CalculateDistance(Location locationStart, Location locationEnd, DistanceUnits units)
            => CalculateDistance(locationStart.Latitude, locationStart.Longitude, locationEnd, units);

        public static double CalculateDistance(double latitudeStart, double longitudeStart, Location locationEnd, DistanceUnits units)
        {
            // Haversine: the great-circle distance on a sphere of the earth's mean radius.
            var dLat = ToRadians(locationEnd.Latitude - latitudeStart);
            var dLon = ToRadians(locationEnd.Longitude - longitudeStart);
            var a = Math.Sin(dLat / 2) * Math.Sin(dLat / 2)
                + Math.Cos(ToRadians(latitudeStart)) * Math.Cos(ToRadians(locationEnd.Latitude)) * Math.Sin(dLon / 2) * Math.Sin(dLon / 2);
            var kilometers = EarthRadiusKilometers * 2 * Math.Atan2(Math.Sqrt(a), Math.Sqrt(1 - a));
            return units == DistanceUnits.Miles ? kilometers / KilometersPerMile : kilometers;
        }

        static double ToRadians(double degrees) => degrees * Math.PI / 180.0;
    }

    public enum GeolocationAccuracy
    {
        Default,
        High
    }

    public class GeolocationRequest
    {
        public GeolocationRequest(GeolocationAccuracy accuracy, TimeSpan timeout)
        {
            DesiredAccuracy = accuracy;
            Timeout = timeout;
        }

        public GeolocationAccuracy DesiredAccuracy { get; set; }
        public TimeSpan Timeout { get; set; }
    }

    public static class Geolocation
    {
        /// <summary>The phone's location; without the location permission it throws as the phone does.</summary>
        public static Task<Location> GetLocationAsync(GeolocationRequest request)
        {
            // The request's accuracy and timeout are ignored: the location comes back at once and
            // is never null. Xamarin.Essentials honours the timeout and can return null when no
            // fix is found.
            if (PhoneState.DeniedPermissions.Contains(Permissions.LocationWhenInUse.Name))
                throw new PermissionException("Location permission was not granted.");
            return Task.FromResult(new Location(PhoneState.Latitude, PhoneState.Longitude));
        }
    }

    public enum PermissionStatus
    {
        Unknown,
        Denied,
        Granted
    }

    public class FeatureNotSupportedException : NotSupportedException
    {
    }

    public class PermissionException : UnauthorizedAccessException
    {
        public PermissionException(string message) : base(message)
        {
        }
    }

    public static class Permissions
    {
        public abstract class BasePermission
        {
            /// <summary>The name the phone's state lists a denied permission under.</summary>
            internal abstract string PermissionName { get; }
        }

        public class LocationWhenInUse : BasePermission
        {
            internal const string Name = "Location";

            internal override string PermissionName => Name;
        }

        /// <summary>
        /// Only Denied or Granted come back here. Xamarin.Essentials can also give Unknown, as on
        /// iOS before the user has been asked.
        /// </summary>
        public static Task<PermissionStatus> CheckStatusAsync<TPermission>() where TPermission : BasePermission, new()
            => Task.FromResult(PhoneState.DeniedPermissions.Contains(new TPermission().PermissionName)
                ? PermissionStatus.Denied
                : PermissionStatus.Granted);

        /// <summary>The user answers the phone's prompt as its state says.</summary>
        public static Task<PermissionStatus> RequestAsync<TPermission>() where TPermission : BasePermission, new()
            => CheckStatusAsync<TPermission>();
    }
}
