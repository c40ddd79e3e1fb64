using System;
using System.Collections.Generic;
using System.Globalization;
using NorteVia.Core.DTOs.Figment;
using NorteVia.Core.Helpers;
using Xamarin.Forms;

namespace NorteVia.Core.Converters
{
    /// <summary>
    /// Shows an item's unit price; per litre when the item's category (the parameter label) is fuel.
    /// </summary>
    public class UnitPriceConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null)
                return string.Empty;
            var price = System.Convert.ToDecimal(value, CultureInfo.InvariantCulture).ToString("0.00", CultureInfo.InvariantCulture);
            return IsFuel(parameter) ? $"R {price}/l" : $"R {price}";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }

        /// <summary>Whether the item's category (a label or its text) is fuel, as TransactionHelper counts it.</summary>
        internal static bool IsFuel(object parameter)
        {
            var category = parameter is Label label ? label.Text : parameter?.ToString();
            return TransactionHelper.CheckIfFuelOnlyInBasket(new TransactionInformation { Basket = new List<BasketItem> { new BasketItem { Category = category } } });
        }
    }
}
