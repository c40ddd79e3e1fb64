/*
 * Settings for a popup with an image, title, message, submit action and cancel action.
 */
using Prism.Commands;
using System.ComponentModel;

namespace NorteVia.Core.Models
{
    public class PopupConfig : INotifyPropertyChanged
    {
        /// <summary>
        /// Backing fields for the only two properties that raise change notices.
        /// </summary>
        private string _submitText;
        private string _submitColor;

        /// <summary>
        /// This and the other auto-properties raise no notice, so changing them after binding does
        /// not refresh a bound view.
        /// </summary>
        public bool IsVisible { get; set; }

        public string Image { get; set; }

        public string Title { get; set; }

        public string Message { get; set; }

        public string SubmitText
        {
            get
            {
                return _submitText;
            }
            set
            {
                _submitText = value;
                OnPropertyChanged(nameof(SubmitText));
            }
        }

        public string SubmitColor
        {
            get
            {
                return _submitColor;
            }
            set
            {
                _submitColor = value;
                OnPropertyChanged(nameof(SubmitColor));
            }
        }

        /// <summary>
        /// Prism DelegateCommand values. They may be null if the caller never sets them.
        /// </summary>
        public DelegateCommand SubmitCommand { get; set; }

        public string CancelText { get; set; }

        public DelegateCommand CancelCommand { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
        protected void OnPropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
