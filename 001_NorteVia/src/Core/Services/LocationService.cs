/*
 * Checks and requests the when-in-use location permission through Xamarin.Essentials, and reads
 * the device position once that permission is held. A denial counter is kept in the injected
 * preferences under "DeniedLocationPermission" so callers can stop prompting after repeated
 * refusals. CheckLocationPermissionsAsync prompts and updates that counter.
 * CheckIfLocationPermissionDeniedAndNeverAskAgain never prompts, only reading the counter or
 * resetting it when access is already granted. GetUsersPositionAsync runs the prompt path before
 * asking Geolocation for a fix.
 */
using NorteVia.Core.Models.Convenience;
using NorteVia.Core.Services.Contracts;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace NorteVia.Core.Services
{
    public class LocationService : ILocationService
    {
        private readonly IPreferences _preferences;
        public LocationService(IPreferences preferences)
        {
            _preferences = preferences;
        }

        /// <summary>
        /// Returns true at once when access is already granted, leaving the counter untouched.
        /// Otherwise it prompts, reads the status again, and then either increments the denial
        /// count or resets it to zero.
        /// </summary>
        public async Task<bool> CheckLocationPermissionsAsync()
        {
            var locationPermissionStatus = await Permissions.CheckStatusAsync<Permissions.LocationWhenInUse>();
            bool appHasLocationPermission = locationPermissionStatus == PermissionStatus.Granted;

            if (!appHasLocationPermission) 
            {
                if (Device.RuntimePlatform == Device.iOS && DeviceInfo.Version.Major >= 14)
                {
                    // On iOS 14 or newer the request is started without awaiting it. The loop
                    // below then polls every 50 ms until the status is no longer Unknown, so the
                    // re-check after it sees the user's answer.
                    Permissions.RequestAsync<Permissions.LocationWhenInUse>();

                    while (await Permissions.CheckStatusAsync<Permissions.LocationWhenInUse>() == PermissionStatus.Unknown)
                    {
                        //Continue waiting until status has changed on iOS 14 or newer
                        await Task.Delay(50);
                    }
                }
                else
                {
                    // On other platforms the request is awaited directly, so the status read
                    // afterwards already reflects the user's choice.
                    await Permissions.RequestAsync<Permissions.LocationWhenInUse>();
                }


                var newLocationPermissionStatus = await Permissions.CheckStatusAsync<Permissions.LocationWhenInUse>();
                bool nowAppHasLocationPermission = newLocationPermissionStatus == PermissionStatus.Granted;

                // Example: two refusals in a row leave the count at 2, which
                // CheckIfLocationPermissionDeniedAndNeverAskAgain reads as "don't ask again". A
                // later grant puts it back to 0.
                if (!nowAppHasLocationPermission)
                {
                    //Keep track if user denies access for using Location
                    int DenyCount = _preferences.Get("DeniedLocationPermission", 0);
                    _preferences.Set("DeniedLocationPermission", DenyCount + 1);
                }
                else
                {
                    _preferences.Set("DeniedLocationPermission", 0);
                }

                return nowAppHasLocationPermission;
            }

            return appHasLocationPermission;

        }

        /// <summary>
        /// Returns true only when access is not granted and the stored count is 2 or more. A count
        /// of 1, or a missing key read as 0, gives false.
        /// </summary>
        public async Task<bool> CheckIfLocationPermissionDeniedAndNeverAskAgain()
        {
            var locationPermissionStatus = await Permissions.CheckStatusAsync<Permissions.LocationWhenInUse>();
            bool appHasLocationPermission = locationPermissionStatus == PermissionStatus.Granted;

            if (appHasLocationPermission)
            {
                _preferences.Set("DeniedLocationPermission", 0);
                return false;
            }

            int DenyCount = _preferences.Get("DeniedLocationPermission", 0);

            if (DenyCount >= 2)
            {
                //User has Denied Permissions twice, wont ask again
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns null when access is not granted or when the location lookup throws.
        /// CheckLocationPermissionsAsync runs before the try block, so exceptions from it reach the
        /// caller.
        /// </summary>
        public async Task<Coordinates> GetUsersPositionAsync()
        {
            bool appHasLocationPermission = await CheckLocationPermissionsAsync();
            try
            {
                if (appHasLocationPermission)
                {
                    // Asks for high accuracy with a 5-second timeout. If GetLocationAsync returns
                    // null, reading Latitude throws and the catch returns null.
                    var request = new GeolocationRequest(GeolocationAccuracy.High, System.TimeSpan.FromSeconds(5));
                    var location = await Geolocation.GetLocationAsync(request);

                    return new Coordinates
                    {
                        Latitude = location.Latitude,
                        Longitude = location.Longitude
                    };
                }
                else return null;
            }
            catch
            {
                return null;
            }
        }
    }
}
