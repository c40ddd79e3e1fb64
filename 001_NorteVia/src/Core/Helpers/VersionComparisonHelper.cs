/*
 * Compares a running version against a minimum. It returns Version.CompareTo's result, which is
 * below zero when the running version is lower, or 50 when either version is null.
 */
using System;
namespace NorteVia.Core.Helpers
{
    public static class VersionComparisonHelper
    {
        public static int VersionNumberComparable(Version systemVersion, Version minimumSystemVersion)
        {
            if(systemVersion != null && minimumSystemVersion != null)
            {
                var versionComparableResult = systemVersion.CompareTo(minimumSystemVersion);
                return versionComparableResult;
            } 
            else
            {
                // With a null on either side the result is 50, so a check for a result of zero or
                // above treats the minimum as met.
                return 50;
            }
        }
    }
}
