using System.ComponentModel;
using Xamarin.Forms;

namespace NorteVia.Core.Cells
{
    /// <summary>
    /// An FAQ row. The answer opens and closes with the item's DisplayDescription, so the cell
    /// asks the list to measure it again whenever its item changes.
    /// </summary>
    public class FAQViewCell : ViewCell
    {
        private INotifyPropertyChanged _item;

        protected override void OnBindingContextChanged()
        {
            if (_item != null)
                _item.PropertyChanged -= OnItemPropertyChanged;
            base.OnBindingContextChanged();
            _item = BindingContext as INotifyPropertyChanged;
            if (_item != null)
                _item.PropertyChanged += OnItemPropertyChanged;
        }

        private void OnItemPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            ForceUpdateSize();
        }
    }
}
