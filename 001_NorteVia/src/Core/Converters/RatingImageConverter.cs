/*
 * Chooses a numbered face image from a rating value.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace NorteVia.Core.Converters
{
    /// <summary>
    /// The face image for a rating of one to five.
    /// </summary>
    public class RatingImageConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The value is read as a double and rounded, so 3.6 or "3.6" gives 4 and null gives 0;
            // Math.Round rounds halves to even, so 2.5 gives 2.
            var rating = (int)Math.Round(System.Convert.ToDouble(value ?? 0, CultureInfo.InvariantCulture));
            // The result is clamped, so 0 gives Rating1.png and 7 gives Rating5.png.
            rating = Math.Max(1, Math.Min(5, rating));
            return $"Rating{rating}.png";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
