using System;
using System.Globalization;
using Xamarin.Forms;

namespace NorteVia.Core.Converters
{
    /// <summary>
    /// Highlights the option named by the parameter when it is the bound selected option.
    /// </summary>
    public class ColourFromSelectedOptionConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value != null && value.ToString() == parameter?.ToString() ? Color.FromHex("#034EA2") : Color.FromHex("#BCBCBC");
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
