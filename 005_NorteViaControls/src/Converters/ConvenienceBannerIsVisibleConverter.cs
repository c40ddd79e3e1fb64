using System;
using System.Globalization;
using Xamarin.Forms;

namespace NorteVia.Controls.Converters
{
    /// <summary>
    /// Shows the basket banner when the basket (first value) holds items and every other bound flag is true.
    /// </summary>
    public class ConvenienceBannerIsVisibleConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if (values == null || values.Length == 0 || !(values[0] is int basketSize) || basketSize <= 0)
                return false;
            for (var i = 1; i < values.Length; i++)
            {
                if (!(values[i] is bool flag) || !flag)
                    return false;
            }
            return true;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
