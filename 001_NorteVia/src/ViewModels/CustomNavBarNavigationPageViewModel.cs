/*
 * Holds the title and three colours for a navigation page and fills them from navigation
 * parameters when the page is navigated to. Until a parameter arrives, the page is white with a
 * black bar and white bar text. Each key that is present replaces one property, and absent keys
 * leave the current value as it is.
 */
using System;
using Prism.Mvvm;
using Prism.Navigation;
using Xamarin.Forms;

namespace NorteVia.ViewModels
{
    public class CustomNavBarNavigationPageViewModel : BindableBase, INavigatedAware
    {
        private string _title;
        private Color _backgroundColor = Color.White;
        private Color _barBackgroundColor = Color.Black;
        private Color _barTextColor = Color.White;

        public Color BackgroundColor 
        { 
            get => _backgroundColor;
            set => SetProperty(ref _backgroundColor, value);
        }

        public Color BarBackgroundColor
        {
            get => _barBackgroundColor;
            set => SetProperty(ref _barBackgroundColor, value);
        }

        public Color BarTextColor
        {
            get => _barTextColor;
            set => SetProperty(ref _barTextColor, value);
        }

        public string Title
        {
            get => _title;
            set => SetProperty(ref _title, value);
        }

        public void OnNavigatedFrom(INavigationParameters parameters)
        {
        }

        public void OnNavigatedTo(INavigationParameters parameters)
        {
            // The value is cast directly, so a non-string value under "title" throws
            // InvalidCastException.
            if (parameters.ContainsKey("title"))
                Title = (string)parameters["title"];

            if (parameters.ContainsKey("backgroundColor"))
                BackgroundColor = GetColor(parameters["backgroundColor"]);

            if (parameters.ContainsKey("barBackgroundColor"))
                BarBackgroundColor = GetColor(parameters["barBackgroundColor"]);

            if (parameters.ContainsKey("barTextColor"))
                BarTextColor = GetColor(parameters["barTextColor"]);
        }

        /// <summary>
        /// Converts any parameter value through its string form with the Xamarin.Forms
        /// ColorTypeConverter, so both colour names such as "Red" and hex text such as "#FF0000"
        /// work. A null value fails on ToString, and an unrecognised string makes the converter
        /// throw.
        /// </summary>
        private Color GetColor(Object colorParam)
        {
            var colorConvert = new ColorTypeConverter();
            return (Color)colorConvert.ConvertFromInvariantString(colorParam.ToString());
        }
    }
}
