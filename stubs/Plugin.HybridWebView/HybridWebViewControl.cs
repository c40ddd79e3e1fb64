// Stand-in for Plugin.HybridWebView's HybridWebViewControl: a view that keeps the address and the kind of
// content to show. No page is loaded.
using Xamarin.Forms;

namespace Plugin.HybridWebView.Shared
{
    public enum WebViewContentType
    {
        Internet,
        LocalFile,
        StringData
    }

    public class HybridWebViewControl : View
    {
        public static readonly BindableProperty ContentTypeProperty = BindableProperty.Create(nameof(ContentType), typeof(WebViewContentType), typeof(HybridWebViewControl), WebViewContentType.Internet);
        public static readonly BindableProperty SourceProperty = BindableProperty.Create(nameof(Source), typeof(string), typeof(HybridWebViewControl), default(string));

        public WebViewContentType ContentType
        {
            get => (WebViewContentType)GetValue(ContentTypeProperty);
            set => SetValue(ContentTypeProperty, value);
        }

        /// <summary>The address (for Internet content) to show.</summary>
        public string Source
        {
            get => (string)GetValue(SourceProperty);
            set => SetValue(SourceProperty, value);
        }
    }
}
