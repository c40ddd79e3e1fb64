// Stand-in for Xamarin.Forms.Platform.Android and the AndroidX types the Android head (002) uses: the
// activity base, ExportRenderer, the renderer bases, FontExtensions, the AppCompat toolbar and
// NotificationCompat. Plain stand-in: no Android view or activity is ever made on this machine; every body
// returns a default.
using System;
using global::Android.Content;
using global::Android.OS;
using global::Android.Runtime;

namespace Xamarin.Forms
{
	public static class Forms
	{
		/// <summary>
		/// Empty, unlike Xamarin.Forms, where Init sets Forms up for the activity.
		/// </summary>
		public static void Init (Context activity, Bundle bundle) { }
	}

	/// <summary>Names the renderer that draws a view of the given type on Android.</summary>
	[AttributeUsage (AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed class ExportRendererAttribute : HandlerAttribute
	{
		public ExportRendererAttribute (Type handler, Type target) : base (handler, target) { }
	}
}

namespace Xamarin.Forms.Platform.Android
{
	public class FormsAppCompatActivity : global::AndroidX.AppCompat.App.AppCompatActivity
	{
		/// <summary>
		/// Empty, unlike Xamarin.Forms, which shows the application's MainPage.
		/// </summary>
		protected void LoadApplication (Xamarin.Forms.Application application) { }
	}

	public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Xamarin.Forms.Element
	{
		public ElementChangedEventArgs (TElement oldElement, TElement newElement)
		{
			OldElement = oldElement;
			NewElement = newElement;
		}

		public TElement OldElement { get; }
		public TElement NewElement { get; }
	}

	public abstract class VisualElementRenderer<TElement> : global::Android.Views.ViewGroup where TElement : Xamarin.Forms.VisualElement
	{
		protected VisualElementRenderer (Context context) : base (context) { }
		/// <summary>
		/// Never set here, so Element stays null and OnElementChanged never runs; Xamarin.Forms
		/// sets it and calls OnElementChanged when a view is attached.
		/// </summary>
		public TElement Element { get; private set; }
		protected virtual void OnElementChanged (ElementChangedEventArgs<TElement> e) { }
	}

	public abstract class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView> where TView : Xamarin.Forms.View where TNativeView : global::Android.Views.View
	{
		protected ViewRenderer (Context context) : base (context) { }
		public TNativeView Control { get; private set; }
	}

	public class WebViewRenderer : ViewRenderer<Xamarin.Forms.WebView, global::Android.Webkit.WebView>
	{
		public WebViewRenderer (Context context) : base (context) { }
	}

	public static class FontExtensions
	{
		/// <summary>
		/// Always 0 here, unlike Xamarin.Forms, which gives the font's size in scaled pixels.
		/// </summary>
		public static double ToScaledPixel (this Xamarin.Forms.Font self) => 0;
	}
}

namespace Xamarin.Forms.Platform.Android.AppCompat
{
	public class NavigationPageRenderer : VisualElementRenderer<Xamarin.Forms.NavigationPage>, global::Android.Views.View.IOnClickListener
	{
		// The page's toolbar; renderers deriving from this one reach it by reflection.
		global::AndroidX.AppCompat.Widget.Toolbar _toolbar;

		public NavigationPageRenderer (Context context) : base (context) { }
		public void OnClick (global::Android.Views.View v) { }
		protected override void OnLayout (bool changed, int l, int t, int r, int b) { }
		protected override void Dispose (bool disposing) { _toolbar = null; base.Dispose (disposing); }
	}
}

namespace AndroidX.AppCompat.App
{
	public class AppCompatActivity : global::Android.App.Activity
	{
	}
}

namespace AndroidX.AppCompat.Widget
{
	public class Toolbar : global::Android.Views.ViewGroup
	{
		protected Toolbar (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public virtual void SetNavigationOnClickListener (global::Android.Views.View.IOnClickListener listener) { }
	}
}

namespace AndroidX.Core.App
{
	public class NotificationCompat : Java.Lang.Object
	{
		protected NotificationCompat (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public class Builder : Java.Lang.Object
		{
			public Builder (Context context, string channelId) { }
			public virtual Builder SetContentTitle (string title) => this;
			public virtual Builder SetContentText (string text) => this;
			public virtual Builder SetSmallIcon (int icon) => this;
			public virtual Builder SetAutoCancel (bool autoCancel) => this;
			public virtual Builder SetShowWhen (bool show) => this;
			public virtual Builder SetStyle (Style style) => this;
			public virtual Builder SetContentIntent (global::Android.App.PendingIntent intent) => this;
			/// <summary>
			/// Gives null, unlike AndroidX, which builds the notification.
			/// </summary>
			public virtual global::Android.App.Notification Build () => null;
		}

		public abstract class Style : Java.Lang.Object
		{
			protected Style () { }
		}

		public class BigTextStyle : Style
		{
			public BigTextStyle () { }
			public virtual BigTextStyle BigText (string text) => this;
		}
	}
}
