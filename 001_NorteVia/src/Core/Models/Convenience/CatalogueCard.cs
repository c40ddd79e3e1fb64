/*
 * Card model for a catalogue entry with display fields and a selection flag. Only IsSelected
 * raises a change notice; the other properties are plain values.
 */
using System.ComponentModel;

namespace NorteVia.Core.Models.Convenience
{
    public class CatalogueCard : INotifyPropertyChanged
    {
        private bool _isSelected;

        public string Title { get; set; }

        public string BackgroundColour { get; set; }

        public string ImageUrl { get; set; }

        public bool CatalogueIsOnline { get; set; }

        public bool IsSelected
        {
            get
            {
                return _isSelected;
            }
            set
            {
                _isSelected = value;
                // This is the only property that tells bound views about a change.
                OnPropertyChanged(nameof(IsSelected));
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        protected void OnPropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
