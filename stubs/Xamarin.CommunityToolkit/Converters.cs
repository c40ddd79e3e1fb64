// Stand-in for Xamarin.CommunityToolkit's BoolToObjectConverter and IsNotNullOrEmptyConverter.
using System;
using System.Globalization;
using Xamarin.Forms;

namespace Xamarin.CommunityToolkit.Converters
{
    /// <summary>Turns true into <see cref="TrueObject"/> and false into <see cref="FalseObject"/>.</summary>
    public class BoolToObjectConverter : IValueConverter
    {
        public object TrueObject { get; set; }
        public object FalseObject { get; set; }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
            => value is bool b ? (b ? TrueObject : FalseObject) : throw new ArgumentException("Value is not a bool", nameof(value));

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
            => Equals(value, TrueObject);
    }

    /// <summary>True when the value is set and, for a string, not empty.</summary>
    public class IsNotNullOrEmptyConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
            => value is string text ? !string.IsNullOrEmpty(text) : value != null;

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
            => throw new NotSupportedException();
    }
}
