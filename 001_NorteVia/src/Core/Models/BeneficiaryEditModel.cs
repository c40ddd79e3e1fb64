using System;
using System.ComponentModel;

namespace NorteVia.Core.Models
{
    /// <summary>
    /// A beneficiary on the edit page: the stored names, the names being edited, and the state of
    /// its card (expanded, saving).
    /// </summary>
    public class BeneficiaryEditModel : INotifyPropertyChanged
    {
        private string _firstName;
        private string _lastName;
        private string _firstNameEdit;
        private string _lastNameEdit;
        private bool _isLoading;
        private bool _isExpanded;

        public Guid Id { get; set; }

        public string Email { get; set; }

        public string CellPhoneNumber { get; set; }

        public string FirstName
        {
            get => _firstName;
            set { _firstName = value; OnPropertyChanged(nameof(FirstName)); OnPropertyChanged(nameof(DisplayName)); }
        }

        public string LastName
        {
            get => _lastName;
            set { _lastName = value; OnPropertyChanged(nameof(LastName)); OnPropertyChanged(nameof(DisplayName)); }
        }

        public string FirstNameEdit
        {
            get => _firstNameEdit;
            set { _firstNameEdit = value; OnPropertyChanged(nameof(FirstNameEdit)); OnPropertyChanged(nameof(IsSaveButtonEnabled)); }
        }

        public string LastNameEdit
        {
            get => _lastNameEdit;
            set { _lastNameEdit = value; OnPropertyChanged(nameof(LastNameEdit)); OnPropertyChanged(nameof(IsSaveButtonEnabled)); }
        }

        public bool IsLoading
        {
            get => _isLoading;
            set { _isLoading = value; OnPropertyChanged(nameof(IsLoading)); }
        }

        public bool IsExpanded
        {
            get => _isExpanded;
            set { _isExpanded = value; OnPropertyChanged(nameof(IsExpanded)); }
        }

        public string DisplayName => $"{FirstName} {LastName}";

        /// <summary>
        /// The cell phone number when there is one, else the e-mail address.
        /// </summary>
        public string EmailOrCellPhoneNumber => !string.IsNullOrWhiteSpace(CellPhoneNumber) ? CellPhoneNumber : Email;

        /// <summary>
        /// Saving needs both edited names to hold visible text.
        /// </summary>
        public bool IsSaveButtonEnabled => !string.IsNullOrWhiteSpace(FirstNameEdit) && !string.IsNullOrWhiteSpace(LastNameEdit);

        public event PropertyChangedEventHandler PropertyChanged;
        protected void OnPropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
