using System;
using System.Globalization;
using Xamarin.Forms;

namespace NorteVia.Core.Converters
{
    /// <summary>
    /// Notes when a logbook entry was edited; nothing for an entry never edited.
    /// </summary>
    public class LogbookEntryTextConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value is DateTime updatedDate ? $"Edited on {updatedDate.ToString("dd MMM yyyy", CultureInfo.InvariantCulture)}" : string.Empty;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
