/*
 * Formats a "characters left" count against a limit given as the parameter.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace NorteVia.Core.Converters
{
    /// <summary>
    /// How many characters are left of the limit given as parameter.
    /// </summary>
    public class TextToCharactersLeftConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A missing parameter counts as a limit of 0; a parameter that is not a number throws
            // FormatException.
            var limit = int.Parse(parameter?.ToString() ?? "0", CultureInfo.InvariantCulture);
            var used = value?.ToString().Length ?? 0;
            // With a limit of 150 and 20 characters used, this shows "130 characters left"; text
            // longer than the limit gives a negative count.
            return $"{limit - used} characters left";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
