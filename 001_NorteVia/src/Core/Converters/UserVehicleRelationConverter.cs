/*
 * Names a user's relation to a vehicle by turning the bound number, or a boxed enum, into
 * UserVehicleRelation and taking the member name; null gives an empty string and binding back
 * throws.
 */
using System;
using System.Globalization;
using NorteVia.Common.Enums;
using Xamarin.Forms;

namespace NorteVia.Core.Converters
{
    /// <summary>
    /// Shows whether the user owns or drives the vehicle.
    /// </summary>
    public class UserVehicleRelationConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
                return string.Empty;
            // A number with no matching member comes out as its digits, as enum ToString does.
            return ((UserVehicleRelation)System.Convert.ToInt32(value)).ToString();
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
