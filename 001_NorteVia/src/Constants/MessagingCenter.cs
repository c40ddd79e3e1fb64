/*
 * String keys for station finder messages. Senders and subscribers must use the same constant,
 * because the keys are compared as exact, case-sensitive text.
 */
namespace NorteVia.Constants
{
    public struct MessagingCenter
    {
        public const string StationFinderSearch = "stationFinderSearch";
        public const string StationFinderCloseResults = "stationFinderCloseResults";
        public const string StationFinderFilterChanged = "stationFinderFilterChanged";
        public const string StationFinderRestoreFilter = "stationFinderRestoreFilter";
        public const string StationFinderLubeFilterChanged = "StationFinderLubeFilterChanged";
    }
}
