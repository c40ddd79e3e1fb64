/*
 * Produces a suffix that is shown after a vehicle's alias.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace NorteVia.Core.Converters
{
    /// <summary>
    /// Marks the default vehicle after its alias.
    /// </summary>
    public class DefaultVehicleTextConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Anything but the boolean true, including null, gives an empty string, so the alias
            // shows alone.
            return value is bool isDefault && isDefault ? " (Default)" : string.Empty;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
