using System;
using System.Collections.Generic;
using Xamarin.Forms.GoogleMaps;

namespace NorteVia.Core.Models
{
    /// <summary>
    /// Station as returned to map and list views, with its rental units, facilities and offerings
    /// attached as sequences that may be null when not loaded.
    /// </summary>
    public class Station
    {
        private Position? _position;

        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        /// <value>The id.</value>
        public Guid Id { get; set; }

        /// <summary>
        /// Gets or sets the station code.
        /// </summary>
        /// <value>The station code.</value>
        public string StationCode { get; set; }

        /// <summary>
        /// Gets or sets the name of the station.
        /// </summary>
        /// <value>The name of the station.</value>
        public string StationName { get; set; }

        /// <summary>
        /// Gets or sets the address.
        /// </summary>
        /// <value>The address.</value>
        public string Address { get; set; }

        /// <summary>
        /// Gets or sets the latitude.
        /// </summary>
        /// <value>The latitude.</value>
        public double? Latitude { get; set; }

        /// <summary>
        /// Gets or sets the longitude.
        /// </summary>
        /// <value>The longitude.</value>
        public double? Longitude { get; set; }

        /// <summary>
        /// Gets or sets the distance in meters.
        /// </summary>
        /// <value>The distance in meters.</value>
        public double? DistanceInMeters { get; set; }


        /// <summary>
        /// Gets Position object that can be used for maps
        /// </summary>
        public Position? Position
        {
            // Computed on first read and cached, so it stays null until both Latitude and
            // Longitude have values; changing them afterwards does not refresh the cached
            // Position.
            get
            {
                if (_position == null && Latitude != null && Longitude != null)
                {
                    // Built only when both coordinates are present, so a station with just one
                    // coordinate never gets a map position.
                    _position = new Position(Latitude.Value, Longitude.Value);
                }

                return _position;
            }
        }


        public IEnumerable<RentalUnit> RentalUnits { get; set; }

        /// <summary>
        /// Gets or sets the facilities.
        /// </summary>
        /// <value>The facilities.</value>
        public IEnumerable<Facility> Facilities { get; set; }

        /// <summary>
        /// Gets or sets the offerings
        /// </summary>
        /// <value>Offerings</value>
        public IEnumerable<StationOffering> Offerings { get; set; }
    }
}
