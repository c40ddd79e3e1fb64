using System.ComponentModel;

namespace NorteVia.Core.Models.Competition
{
    /// <summary>
    /// One competition code row on the entry page: the code typed, whether it is being checked or
    /// has been submitted, and the error to show under it.
    /// </summary>
    public class CompetitionEntry : INotifyPropertyChanged
    {
        private string _finalString;
        private bool _isLoading;
        private bool _displayError;
        private string _errorText;
        private bool _isSubmitted;

        public string FinalString
        {
            get => _finalString;
            set { _finalString = value; OnPropertyChanged(nameof(FinalString)); }
        }

        public bool IsLoading
        {
            get => _isLoading;
            set { _isLoading = value; OnPropertyChanged(nameof(IsLoading)); }
        }

        public bool DisplayError
        {
            get => _displayError;
            set { _displayError = value; OnPropertyChanged(nameof(DisplayError)); }
        }

        public string ErrorText
        {
            get => _errorText;
            set { _errorText = value; OnPropertyChanged(nameof(ErrorText)); }
        }

        public bool IsSubmitted
        {
            get => _isSubmitted;
            set { _isSubmitted = value; OnPropertyChanged(nameof(IsSubmitted)); }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        protected void OnPropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
