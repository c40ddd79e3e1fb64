using System.Text.RegularExpressions;
namespace NorteVia.Core.Helpers
{
    public static class StationServiceHelper
    {
        /// <summary>
        /// Removes "The Lanvofen" and "Lanvofen" in any case and adds an uppercase prefix.
        /// </summary>
        public static string PrefixStationNames(string station)
        {
            // A null name gives the prefix alone.
            if (station == null)
                return "LANVOFEN";

            // "The Lanvofen" must go first, or removing "Lanvofen" first would leave a stray
            // "The".
            var stationName= Regex.Replace(station, "The Lanvofen", "", RegexOptions.IgnoreCase).Trim();
            stationName = Regex.Replace(stationName, "Lanvofen", "", RegexOptions.IgnoreCase).Trim();
            // e.g. "Lanvofen Sea Point" becomes "LANVOFEN Sea Point".
            return $"LANVOFEN {stationName}";
        }
    }
}
