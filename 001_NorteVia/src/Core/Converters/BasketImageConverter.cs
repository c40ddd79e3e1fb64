using System;
using System.Globalization;
using Xamarin.Forms;

namespace NorteVia.Core.Converters
{
    /// <summary>
    /// The basket icon for the toolbar: full when the basket holds items, empty otherwise.
    /// </summary>
    public class BasketImageConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value is int size && size > 0 ? "BasketFull.png" : "Basket.png";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
