/*
 * Configures a Xamarin.Forms web view on Android so that page scripts, DOM storage and media
 * playback without a user gesture all work. Permission requests from the page are routed to a
 * native Allow/Deny dialog. The renderer keeps the Activity it was created with and hands it to
 * both clients, because the chrome client needs it to build and show that dialog.
 */
using Android.App;
using Android.Content;
using Android.Webkit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(NorteVia.Core.Webviews.CameraWebView), typeof(NorteVia.Droid.Core.WebViews.CameraWebViewRenderer))]

namespace NorteVia.Droid.Core.WebViews
{
    public class CameraWebViewRenderer : WebViewRenderer
    {
        private Android.App.Activity mContext;

        public CameraWebViewRenderer(Context context) : base(context)
        {
            // The permission dialog depends on this being an Activity, so the renderer has to be
            // created from an Activity context.
            mContext = context as Android.App.Activity;
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.WebView> e)
        {
            base.OnElementChanged(e);

            // Control stays null until the native web view exists, so the settings are applied
            // only once it does.
            if (Control == null) { return; }

            Control.Settings.JavaScriptEnabled = true;
            Control.Settings.DomStorageEnabled = true;
            Control.Settings.MediaPlaybackRequiresUserGesture = false;
            Control.Settings.AllowFileAccessFromFileURLs = true;
            Control.Settings.AllowUniversalAccessFromFileURLs = true;
            // Clearing the cache, disk files included, makes each renderer start without
            // previously stored responses.
            Control.ClearCache(true);

            Control.SetWebChromeClient(new MyWebClient(mContext));
            Control.SetWebViewClient(new MyClient(mContext));
        }

        public class MyClient : WebViewClient
        {
            private Android.App.Activity mContext;

            public MyClient(Android.App.Activity context)
            {
                mContext = context;
            }

            public override bool ShouldOverrideUrlLoading(Android.Webkit.WebView view, string url)
            {
                view.LoadUrl(url);
                return false;
            }
        }

        public class MyWebClient : WebChromeClient
        {
            private Android.App.Activity mContext;

            public MyWebClient(Activity context)
            {
                mContext = context;
            }

            [Android.Annotation.TargetApi(Value = (int)Android.OS.BuildVersionCodes.Lollipop)]
            public override void OnPermissionRequest(PermissionRequest request)
            {
                // The dialog is built and shown through RunOnUiThread so that it runs on the UI
                // thread.
                mContext.RunOnUiThread(() =>
                {
                    // The message lists the requesting origin and the requested resources. Allow
                    // grants every requested resource at once and Deny refuses them all. The
                    // dialog cannot be dismissed without a choice.
                    new Android.App.AlertDialog.Builder(mContext)
                        .SetMessage(request.Origin + ": " + string.Join(", ", request.GetResources()))
                        .SetPositiveButton("Allow", (s, a) => request.Grant(request.GetResources()))
                        .SetNegativeButton("Deny", (s, a) => request.Deny())
                        .SetCancelable(false)
                        .Show();
                });
            }
        }
    }
}
