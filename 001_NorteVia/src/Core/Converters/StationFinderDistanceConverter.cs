using System;
using System.Globalization;
using Xamarin.Forms;

namespace NorteVia.Core.Converters
{
    /// <summary>
    /// Shows the distance to a station in kilometres, in metres below one kilometre.
    /// </summary>
    public class StationFinderDistanceConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
                return string.Empty;
            var kilometres = System.Convert.ToDouble(value, CultureInfo.InvariantCulture);
            return kilometres < 1 ? $"{kilometres * 1000:0} m" : $"{kilometres.ToString("0.0", CultureInfo.InvariantCulture)} km";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
