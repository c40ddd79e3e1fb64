/*
 * Folds several bound values into one boolean for a multi-binding.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace NorteVia.Core.Converters
{
    /// <summary>
    /// True when every bound value is the boolean true.
    /// </summary>
    public class AllTrueMultiConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // An empty or null set of values gives false, not true.
            if (values == null || values.Length == 0)
                return false;
            foreach (var value in values)
            {
                // A null or any non-bool value, such as the string "True", counts as false and
                // ends the check early.
                if (!(value is bool flag) || !flag)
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
