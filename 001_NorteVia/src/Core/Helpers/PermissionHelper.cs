using System;
namespace NorteVia.Core.Helpers
{
    public static class PermissionHelper
    {
        /// <summary>
        /// Returns true if the device is not android or the android version is 6 or higher
        /// </summary>
        public static bool CheckIfRuntimePermissionsShouldShow(string devicePlatform, string versionString)
        {
            // A missing platform or version counts as needing permissions.
            if (string.IsNullOrWhiteSpace(devicePlatform) || string.IsNullOrWhiteSpace(versionString))
            {
                return true;
            }
            var positionOfPeriod = versionString.IndexOf(".");
            // Only the major part is read, e.g. "7.1.2" gives 7; a non-numeric major part makes
            // int.Parse throw.
            var versionStringOnly = devicePlatform == "Android" ? int.Parse(positionOfPeriod >= 0 ? versionString.Substring(0, positionOfPeriod) : versionString) : 0;

            // Platforms other than "Android" always return true.
            return devicePlatform != "Android" || versionStringOnly >= 6;
        }
    }
}
