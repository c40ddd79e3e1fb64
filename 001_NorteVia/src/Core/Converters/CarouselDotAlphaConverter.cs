using System;
using System.Globalization;
using Xamarin.Forms;

namespace NorteVia.Core.Converters
{
    /// <summary>
    /// Colours a carousel dot: opaque white when the carousel position equals the dot's position (the parameter), half transparent otherwise.
    /// </summary>
    public class CarouselDotAlphaConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var isCurrent = value != null && value.ToString() == parameter?.ToString();
            return Color.White.MultiplyAlpha(isCurrent ? 1 : 0.5);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
