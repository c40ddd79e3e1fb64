/*
 * Formats a basket item's quantity: two decimals and "l" when UnitPriceConverter.IsFuel finds the
 * parameter's category to be fuel, else a whole count and "x".
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace NorteVia.Core.Converters
{
    /// <summary>
    /// Shows an item's quantity; in litres when the item's category (the parameter label) is fuel.
    /// </summary>
    public class UnitQuantityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // A missing quantity shows as blank text, not as zero.
            if (value == null)
                return string.Empty;
            var quantity = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
            // For example, 2.456 of fuel shows "2.46 l"; 3 of anything else shows "3 x".
            return UnitPriceConverter.IsFuel(parameter) ? $"{quantity.ToString("0.00", CultureInfo.InvariantCulture)} l" : $"{quantity.ToString("0", CultureInfo.InvariantCulture)} x";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
