/*
 * Row model for choosing a beneficiary. Its computed members derive the displayed initials, an
 * initials colour and one contact value from the contact fields. Only IsSelected raises a change
 * notice.
 */
using NorteVia.Core.Helpers;
using System.ComponentModel;

namespace NorteVia.Core.Models
{
    public class BeneficiarySelection : INotifyPropertyChanged
    {
        private bool _isSelected;

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string Email { get; set; }

        public string CellPhoneNumber { get; set; }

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
            }
        }

        public string Initials
        {
            get
            {
                // Adding a space before Substring means an empty or null name still gives one
                // character. For example, FirstName "Ana" with LastName null gives "A ".
                return $"{FirstName + " "}".Substring(0, 1) + $"{LastName + " "}".Substring(0, 1);
            }
        }

        public string InitialsBackgroundColour
        {
            get
            {
                // Worked out again on every read from the current initials.
                return InitialsColourHelper.GetColorByInitials(Initials);
            }
        }

        public string EmailOrCellPhoneNumber
        {
            get
            {
                // A phone number counts only if it has a non-whitespace character. Otherwise Email
                // is returned as is, even when it is null or empty.
                if (!string.IsNullOrWhiteSpace(CellPhoneNumber))
                {
                    return CellPhoneNumber;
                }
                else
                {
                    return Email;
                }
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        protected void OnPropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
