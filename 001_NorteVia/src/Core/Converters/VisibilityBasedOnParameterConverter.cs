/*
 * Answers whether a bound number is at least the parameter, for flags such as IsVisible; a null
 * value gives false and binding back throws.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace NorteVia.Core.Converters
{
    /// <summary>
    /// True when the bound number is at least the parameter.
    /// </summary>
    public class VisibilityBasedOnParameterConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
                return false;
            // Both sides are read as invariant-culture doubles and a missing parameter counts as
            // 0: 6 against "5" is true, 5 is true, 3 is false.
            return System.Convert.ToDouble(value, CultureInfo.InvariantCulture) >= double.Parse(parameter?.ToString() ?? "0", CultureInfo.InvariantCulture);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
