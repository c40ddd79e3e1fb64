/*
 * Map pin model for a station. It adds selection state and a selected or unselected image to the
 * Station data. The class declares INotifyPropertyChanged again and uses new members, so interface
 * subscribers get this class's own PropertyChanged event, not the one hidden on Station.
 */
using NorteVia.Core.Interfaces;
using NorteVia.Core.Models;
using System.ComponentModel;
using Xamarin.Forms.GoogleMaps;

namespace NorteVia.Core.Maps.Models
{
    public class StationPin : Station, IMapItem, INotifyPropertyChanged
    {
        private bool _isSelected;

        public new event PropertyChangedEventHandler PropertyChanged;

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

        /// <summary>
        /// Hides the inherited Name, so code typed as StationPin sees StationName instead.
        /// </summary>
        public new string Name => StationName;

        public string ImageName => IsSelected ? "station_selected_pin.png" : "station_unselected_pin.png";
        public string MarkerId { get; set; }

        protected new void OnPropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
