using System;
using System.Globalization;
using Xamarin.Forms;

namespace NorteVia.Core.Converters
{
    /// <summary>
    /// Picks the first or second word of a "(yes no)" parameter by the bound flag; Yes or No without one.
    /// </summary>
    public class BooleanToStringConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var options = parameter?.ToString().Trim('(', ')').Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            var flag = value is bool b && b;
            if (options == null || options.Length < 2)
                return flag ? "Yes" : "No";
            return flag ? options[0] : options[1];
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
