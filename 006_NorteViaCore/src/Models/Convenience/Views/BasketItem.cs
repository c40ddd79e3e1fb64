using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace NorteVia.Core.Models.Convenience.Views
{
    /// <summary>
    /// A stock item in the shop basket as the screens show it: it tells its watchers when its
    /// count changes, and carries the image addresses with the storage access token appended.
    /// </summary>
    public class BasketItem : StockItemInBasket, INotifyPropertyChanged
    {
        private string _imageUrlWithSasToken;
        private string _imageThumbprintUrlWithSasToken;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Kept in the base item, so the count is the same whichever type the item is read as.
        /// </summary>
        public new int TotalInBasket
        {
            get => base.TotalInBasket;
            set
            {
                if (base.TotalInBasket == value) return;
                base.TotalInBasket = value;
                OnPropertyChanged();
                OnPropertyChanged(nameof(TotalPriceIncludingTax));
            }
        }

        public string ImageUrlWithSasToken
        {
            get => _imageUrlWithSasToken;
            set { _imageUrlWithSasToken = value; OnPropertyChanged(); }
        }

        public string ImageThumbprintUrlWithSasToken
        {
            get => _imageThumbprintUrlWithSasToken;
            set { _imageThumbprintUrlWithSasToken = value; OnPropertyChanged(); }
        }

        protected void OnPropertyChanged([CallerMemberName] string propertyName = null) =>
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
