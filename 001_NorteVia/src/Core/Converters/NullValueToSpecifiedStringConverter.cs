/*
 * Substitutes the converter parameter for missing text.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace NorteVia.Core.Converters
{
    /// <summary>
    /// Shows the parameter in place of an empty text.
    /// </summary>
    public class NullValueToSpecifiedStringConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var text = value?.ToString();
            // White space counts as empty, so "  " also shows the parameter; the parameter is
            // returned as given, even when it is null.
            return string.IsNullOrWhiteSpace(text) ? parameter : text;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
