/*
 * Turns the basket item count bound to the banner into its caption text.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace NorteVia.Controls.Converters
{
    /// <summary>
    /// The basket banner caption: how many items the basket holds.
    /// </summary>
    public class ConvenienceBannerItemsConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Any value that is not an int, including null, counts as zero, so the caption reads
            // "0 ITEMS".
            var basketSize = value is int size ? size : 0;
            // Only a count of exactly 1 takes the singular; 3 gives "3 ITEMS".
            return basketSize == 1 ? "1 ITEM" : $"{basketSize} ITEMS";
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The converter works one way only.
            throw new NotImplementedException();
        }
    }
}
