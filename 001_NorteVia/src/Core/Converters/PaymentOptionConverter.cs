/*
 * Shows a bound payment option as text, in the same way EnumDescriptionConverter shows any enum.
 */
using System;
using System.Globalization;
using NorteVia.Common.Helpers;
using Xamarin.Forms;

namespace NorteVia.Core.Converters
{
    /// <summary>
    /// Shows a payment option by its description.
    /// </summary>
    public class PaymentOptionConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A value that is not an enum, such as a string, shows as its own text; null stays
            // null.
            return value is Enum option ? EnumHelper.GetDescription(option) : value?.ToString();
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
