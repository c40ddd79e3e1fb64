using Xamarin.CommunityToolkit.ObjectModel;

namespace NorteVia.DataAccess.Entities
{
    /// <summary>
    /// Database representation of a station
    /// </summary>
    public class StationItem : EntityItemBase
    {
        /// <summary>
        /// The unique 6-digit station code that identifies this station
        /// </summary>
        public string StationCode { get; set; }

        /// <summary>
        /// The name of the station that will be displayed on the mobile app
        /// </summary>
        public string StationName { get; set; }

        /// <summary>
        /// The physical address of the station that will also be displayed on the mobile app
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// The latitude for the GPS location of the physical station
        /// </summary>
        public double? Latitude { get; set; }

        /// <summary>
        /// The longitude for the GPS location of the physical station
        /// </summary>
        public double? Longitude { get; set; }
    }
}
