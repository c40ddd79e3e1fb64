/*
 * Formats an amount as rands with two decimals.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace NorteVia.Core.Converters
{
    /// <summary>
    /// Shows an amount in rand, "R 12.50".
    /// </summary>
    public class StringToZARConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
                return string.Empty;
            // NumberStyles.Any allows signs, spaces and thousands separators; text that still does
            // not parse is shown unchanged.
            if (!decimal.TryParse(value.ToString(), NumberStyles.Any, CultureInfo.InvariantCulture, out var amount))
                return value.ToString();
            // For example, "12.5" gives "R 12.50" and "1,234.5" gives "R 1234.50", because the
            // format has no grouping.
            return $"R {amount.ToString("0.00", CultureInfo.InvariantCulture)}";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
