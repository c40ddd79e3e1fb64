/*
 * Turns a pin image name into a Xamarin.Forms.GoogleMaps BitmapDescriptor.
 */
using System;
using System.Globalization;
using Xamarin.Forms;
using Xamarin.Forms.GoogleMaps;

namespace NorteVia.Core.Converters
{
    /// <summary>
    /// Turns a pin image name into the map pin icon.
    /// </summary>
    public class PinIconConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var imageName = value?.ToString();
            // A null or blank name gives null, so no descriptor is built; any other name is looked
            // up as a bundled image through FromBundle.
            return string.IsNullOrWhiteSpace(imageName) ? null : BitmapDescriptorFactory.FromBundle(imageName);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
