using System;
using System.Globalization;
using Xamarin.Forms;

namespace NorteVia.Controls.Converters
{
    /// <summary>
    /// The image of an element (the parameter) for the wallet a page serves: the fuel card (FromPage "1card fuel") or the 1card.
    /// </summary>
    public class ImageFromKeyConverter : IValueConverter
    {
        private const string FUEL_CARD = "1card fuel";

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var prefix = value?.ToString() == FUEL_CARD ? "FuelCard" : "ECard";
            return $"Beneficiary.{prefix}{parameter}.png";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
