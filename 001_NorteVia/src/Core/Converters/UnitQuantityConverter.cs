using System;
using System.Collections.Generic;
using System.Globalization;
using NorteVia.Core.DTOs.Figment;
using NorteVia.Core.Helpers;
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
            if (value == null)
                return string.Empty;
            var quantity = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture);
            return IsFuel(parameter) ? $"{quantity.ToString("0.00", CultureInfo.InvariantCulture)} l" : $"{quantity.ToString("0", CultureInfo.InvariantCulture)} x";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }

        private static bool IsFuel(object parameter)
        {
            var category = parameter is Label label ? label.Text : parameter?.ToString();
            return TransactionHelper.CheckIfFuelOnlyInBasket(new TransactionInformation { Basket = new List<BasketItem> { new BasketItem { Category = category } } });
        }
    }
}
