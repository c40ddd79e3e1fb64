using System;
using System.Globalization;
using Xamarin.Forms;

namespace NorteVia.Controls.Converters
{
    /// <summary>
    /// The colour of an element (the parameter) for the wallet a page serves: the fuel card (FromPage "1card fuel") or the 1card.
    /// </summary>
    public class ColourFromKeyConverter : IValueConverter
    {
        private const string FUEL_CARD = "1card fuel";

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var isFuelCard = value?.ToString() == FUEL_CARD;
            switch (parameter?.ToString())
            {
                case "PrimaryButton":
                    return isFuelCard ? Color.FromHex("#79C143") : Color.FromHex("#00B0E9");
                default:
                    return isFuelCard ? Color.FromHex("#79C143") : Color.FromHex("#034EA2");
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
