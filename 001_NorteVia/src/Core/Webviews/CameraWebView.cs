/*
 * Extends WebView with a two-way bindable Url string. On Android, a change to a non-null value is
 * copied into Source as a URL source, which loads the page in the view. On other platforms,
 * setting Url leaves Source unchanged.
 */
using Xamarin.Forms;

namespace NorteVia.Core.Webviews
{
    public class CameraWebView : WebView
    {
        public static readonly BindableProperty UrlProperty = BindableProperty.Create(
            "Url",
            typeof(string),
            typeof(CameraWebView),
            null,
            BindingMode.TwoWay,
            null,
            OnUrlChanged);

        public string Url
        {
            get => (string)GetValue(UrlProperty);
            set => SetValue(UrlProperty, value);
        }

        /// <summary>
        /// Runs on every Url change. A null new value returns early, so Source keeps the last page.
        /// Any other value is turned into text by interpolation before it becomes the source URL.
        /// </summary>
        private static void OnUrlChanged(
            BindableObject bindable,
            object oldValue,
            object newValue)
        {

            if (newValue == null)
                return;

            if (Device.RuntimePlatform == "Android")
            {
                (bindable as CameraWebView).Source = new UrlWebViewSource { Url = $"{newValue}" };
            }
        }
    }
}
