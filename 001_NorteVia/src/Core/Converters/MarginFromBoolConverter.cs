/*
 * Chooses between two margins written in one converter parameter.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace NorteVia.Core.Converters
{
    /// <summary>
    /// Picks the first or second margin of a "(l,t,r,b l,t,r,b)" parameter by the bound flag.
    /// </summary>
    public class MarginFromBoolConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The parentheses are trimmed and the rest is split on spaces, so a margin must not
            // contain spaces; "(10,0,10,0 0)" gives "10,0,10,0" and "0".
            var options = parameter?.ToString().Trim('(', ')').Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            // A missing parameter, or one holding a single word, returns null.
            if (options == null || options.Length < 2)
                return null;
            var option = value is bool flag && flag ? options[0] : options[1];
            // ThicknessTypeConverter accepts one, two or four comma-separated numbers, so "0"
            // gives a uniform zero margin.
            return (Thickness)new ThicknessTypeConverter().ConvertFromInvariantString(option);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
