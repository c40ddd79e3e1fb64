/*
 * Splits the text into up to three Spans around the first case-insensitive match of the parameter
 * and makes the middle one bold.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace NorteVia.Controls.Converters
{
    /// <summary>
    /// Shows a text with the part matching the parameter (the search term) in bold.
    /// </summary>
    public class BoldHighlightTextConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A null value becomes empty text and yields a single empty span.
            var text = value?.ToString() ?? string.Empty;
            var term = parameter?.ToString();
            var formatted = new FormattedString();
            // For "Main Road" and the term "road", the index is 5, giving "Main ", a bold "Road"
            // in the text's own casing, and an empty tail; a null or empty term skips the search.
            var index = string.IsNullOrEmpty(term) ? -1 : text.IndexOf(term, StringComparison.OrdinalIgnoreCase);
            if (index < 0)
            {
                formatted.Spans.Add(new Span { Text = text });
                return formatted;
            }
            formatted.Spans.Add(new Span { Text = text.Substring(0, index) });
            formatted.Spans.Add(new Span { Text = text.Substring(index, term.Length), FontAttributes = FontAttributes.Bold });
            formatted.Spans.Add(new Span { Text = text.Substring(index + term.Length) });
            return formatted;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
