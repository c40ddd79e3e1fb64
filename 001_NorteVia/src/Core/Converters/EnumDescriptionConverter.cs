using System;
using System.Globalization;
using NorteVia.Common.Helpers;
using Xamarin.Forms;

namespace NorteVia.Core.Converters
{
    /// <summary>
    /// Shows an enum value by its Description attribute, or its name without one.
    /// </summary>
    public class EnumDescriptionConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value is Enum enumValue ? EnumHelper.GetDescription(enumValue) : value?.ToString();
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
