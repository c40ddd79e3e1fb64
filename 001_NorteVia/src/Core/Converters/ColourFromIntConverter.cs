using System;
using System.Globalization;
using Xamarin.Forms;

namespace NorteVia.Core.Converters
{
    /// <summary>
    /// Picks the first colour of a "(#zero #other)" parameter when the bound number is zero, the second otherwise.
    /// </summary>
    public class ColourFromIntConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var options = parameter?.ToString().Trim('(', ')').Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (options == null || options.Length < 2)
                return null;
            return Color.FromHex(System.Convert.ToInt32(value ?? 0) == 0 ? options[0] : options[1]);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
