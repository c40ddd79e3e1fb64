using System;
using System.Globalization;
using Xamarin.Forms;

namespace NorteVia.Core.Converters
{
    /// <summary>
    /// The badge of a preferred site by its alias (home, work or other); as a flag, whether there is one.
    /// </summary>
    public class SitePreferenceImageConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var alias = value?.ToString();
            if (targetType == typeof(bool))
                return !string.IsNullOrWhiteSpace(alias);
            if (string.IsNullOrWhiteSpace(alias))
                return null;
            if (alias.Equals("Home", StringComparison.OrdinalIgnoreCase))
                return "Convenience.GreenHomeIcon.png";
            if (alias.Equals("Work", StringComparison.OrdinalIgnoreCase))
                return "Convenience.GreenWorkIcon.png";
            return "Convenience.ShopDashboard.GreenLocationPinIcon.png";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
