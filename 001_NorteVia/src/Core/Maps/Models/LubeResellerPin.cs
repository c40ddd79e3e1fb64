/*
 * Map pin model for a lube reseller. It adds selection state, a cached map position, a one-line
 * address and the pin image on top of the reseller result data. Setting IsSelected raises change
 * notices for both IsSelected and ImageName, so a bound view re-reads the image.
 */
using NorteVia.Core.DTOs.Lubes;
using NorteVia.Core.Interfaces;
using System.ComponentModel;
using Xamarin.Forms.GoogleMaps;

namespace NorteVia.Core.Maps.Models
{
    public class LubeResellerPin : LubeResellerResult, IMapItem, INotifyPropertyChanged
    {
        private bool _isSelected;
        /// <summary>
        /// Stays null until Position is first read while both coordinates are present.
        /// </summary>
        private Position? _position;

        public bool IsSelected
        {
            get
            {
                return _isSelected;
            }
            set
            {
                _isSelected = value;
                OnPropertyChanged(nameof(IsSelected));
                OnPropertyChanged(nameof(ImageName));
            }
        }

        public Position? Position
        {
            get
            {
                // Once built, the position is not rebuilt if Latitude or Longitude change later.
                // While either coordinate is missing, it returns null and tries again on the next
                // read.
                if (!_position.HasValue && Latitude.HasValue && Longitude.HasValue)
                {
                    _position = new Position(Latitude.Value, Longitude.Value);
                }
                return _position;
            }
        }

        /// <summary>
        /// Null parts become empty, and one pass of Replace collapses the gap this leaves. For
        /// example, "Main" + null + "North" + "Chile" gives "Main  North Chile", which becomes
        /// "Main North Chile".
        /// </summary>
        public string Address => $"{StreetName ?? string.Empty} {CityName ?? string.Empty} {RegionDescription ?? string.Empty} {CountryName ?? string.Empty}".Replace("  ", " ").Trim();

        public string ImageName => IsSelected ? "lubes_reseller_selected_pin.png" : "lubes_reseller_unselected_pin.png";
        public string MarkerId { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
        protected void OnPropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
