/*
 * Adds a leading "#" to colour text that lacks one.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace NorteVia.Core.Converters
{
    /// <summary>
    /// Makes sure a hex colour text starts with "#".
    /// </summary>
    public class IncludeHashPrefixConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var text = value?.ToString();
            // Null and empty text pass through unchanged, so an unset colour stays unset instead
            // of becoming "#".
            if (string.IsNullOrEmpty(text) || text.StartsWith("#"))
                return text;
            // For example, "034EA2" becomes "#034EA2"; the rest of the text is not checked to be
            // hex.
            return "#" + text;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
