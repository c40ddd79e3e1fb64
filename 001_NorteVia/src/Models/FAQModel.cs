using System.ComponentModel;

namespace NorteVia.Models
{
    /// <summary>
    /// One question of the FAQ page: the header shows always, the description when expanded, and
    /// an optional link (web address, or e-mail when HasEmail is set) below it.
    /// </summary>
    public class FAQModel : INotifyPropertyChanged
    {
        private bool _displayDescription;

        public string Header { get; set; }
        public string Description { get; set; }
        public string LinkText { get; set; }
        public string Url { get; set; }
        public bool HasEmail { get; set; }

        public bool DisplayDescription
        {
            get
            {
                return _displayDescription;
            }
            set
            {
                _displayDescription = value;
                OnPropertyChanged(nameof(DisplayDescription));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        protected void OnPropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
