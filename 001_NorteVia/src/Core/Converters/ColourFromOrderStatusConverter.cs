/*
 * Maps free status text to one of three fixed colours by case-insensitive substring tests, so any
 * wording that contains a key word matches, not only exact values.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace NorteVia.Core.Converters
{
    /// <summary>
    /// Colours an order by its status: green when done, red when failed or cancelled, orange while under way.
    /// </summary>
    public class ColourFromOrderStatusConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var status = value?.ToString() ?? string.Empty;
            // Failure is tested first, so "Failed to complete" is red even though it also contains
            // "Complete".
            if (status.IndexOf("Fail", StringComparison.OrdinalIgnoreCase) >= 0 || status.IndexOf("Cancel", StringComparison.OrdinalIgnoreCase) >= 0)
                return Color.FromHex("#ED1852");
            if (status.IndexOf("Complete", StringComparison.OrdinalIgnoreCase) >= 0 || status.IndexOf("Collected", StringComparison.OrdinalIgnoreCase) >= 0 || status.IndexOf("Delivered", StringComparison.OrdinalIgnoreCase) >= 0)
                return Color.FromHex("#79C143");
            // Null becomes the empty string, which matches no key word; it therefore gets orange,
            // as does any status the tests do not recognise.
            return Color.FromHex("#F7941D");
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
