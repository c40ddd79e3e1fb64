/*
 * Holds the state of one drop-down option for binding. Selection and visibility raise
 * PropertyChanged when set, so the list redraws.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace NorteVia.Common.Models
{
    /// <summary>
    /// One option of a DropDownControl: its image and two labels, and whether it is shown and
    /// selected.
    /// </summary>
    public class DropDownControlListModel : INotifyPropertyChanged
    {
        private bool _isSelected;
        /// <summary>
        /// Starts true, so a new option is shown until something hides it.
        /// </summary>
        private bool _isVisible = true;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// These three are plain auto-properties that raise no change notice, so a binding will not
        /// see values changed after it first reads them.
        /// </summary>
        public string Image { get; set; }
        public string MiddleSectionTopLabel { get; set; }
        public string MiddleSectionBottomLabel { get; set; }

        public bool IsSelected
        {
            get => _isSelected;
            // The notice is raised on every assignment, even when the value does not change.
            set { _isSelected = value; OnPropertyChanged(); }
        }

        public bool IsVisible
        {
            get => _isVisible;
            set { _isVisible = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// CallerMemberName fills in the calling property's name, so each setter can call this with
        /// no argument.
        /// </summary>
        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
