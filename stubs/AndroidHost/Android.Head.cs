// Stand-in for the Mono.Android types only the Android head (002) uses: Android.App (with the alert dialog), the content provider,
// permissions (and Manifest.Permission's names), Build.VERSION, resources and assets, Webkit, Util.Log, the
// resource-id fix-up and Xamarin.Android.Net's handler. Plain stand-in: no Java runs on this machine, so no
// activity, service or notification is ever made; every body returns a default.
using System;
using System.IO;
using System.Net.Http;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
	public class Activity : Context
	{
		public Activity () { }
		protected Activity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		protected virtual void OnCreate (Bundle savedInstanceState) { }
		protected virtual void OnActivityResult (int requestCode, Result resultCode, Intent data) { }
		public virtual void OnRequestPermissionsResult (int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults) { }
		public virtual void FinishAffinity () { }
		public virtual void StartActivityForResult (Intent intent, int requestCode) { }
		/// <summary>
		/// Shows no prompt and never calls OnRequestPermissionsResult back, unlike Android, where
		/// the system asks the user and then reports each grant or denial to that callback.
		/// </summary>
		public void RequestPermissions (string[] permissions, int requestCode) { }
		/// <summary>
		/// The action is never run here, unlike Android, which runs it on the UI thread: at once if
		/// already there, otherwise queued.
		/// </summary>
		public void RunOnUiThread (Action action) { }
	}

	public enum Result { Canceled = 0, FirstUser = 1, Ok = -1 }

	public class AlertDialog : Java.Lang.Object
	{
		public class Builder : Java.Lang.Object
		{
			public Builder (Context context) { }
			public Builder SetMessage (string message) => this;
			public Builder SetPositiveButton (string text, EventHandler<DialogClickEventArgs> handler) => this;
			public Builder SetNegativeButton (string text, EventHandler<DialogClickEventArgs> handler) => this;
			public Builder SetCancelable (bool cancelable) => this;
			/// <summary>
			/// Shows nothing and gives null, unlike Android, which builds the dialog, shows it and
			/// returns it.
			/// </summary>
			public AlertDialog Show () => null;
		}
	}

	public class Application : Context
	{
		protected Application (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>
		/// Always null here, unlike Android, which gives the application's context.
		/// </summary>
		public static Context Context => null;
	}

	public abstract class ActionBar : Java.Lang.Object
	{
		protected ActionBar (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public abstract class Service : Context
	{
		protected Service () { }
		protected Service (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false)]
	public sealed class ServiceAttribute : Attribute
	{
		public bool Exported { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true)]
	public sealed class IntentFilterAttribute : Attribute
	{
		public IntentFilterAttribute (string[] actions) { Actions = actions; }
		public string[] Actions { get; }
	}

	[Flags]
	public enum PendingIntentFlags { OneShot = 0x40000000, Immutable = 0x4000000 }

	public sealed class PendingIntent : Java.Lang.Object
	{
		internal PendingIntent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static PendingIntent GetActivity (Context context, int requestCode, Intent intent, PendingIntentFlags flags) => null;
	}

	public class Notification : Java.Lang.Object
	{
		protected Notification (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public enum NotificationImportance { Default = 3 }

	public sealed class NotificationChannel : Java.Lang.Object
	{
		public NotificationChannel (string id, string name, NotificationImportance importance) { }
	}

	public class NotificationManager : Java.Lang.Object
	{
		protected NotificationManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static NotificationManager FromContext (Context context) => null;
		public virtual void Notify (int id, Notification notification) { }
		public virtual void CreateNotificationChannel (NotificationChannel channel) { }
	}
}

namespace Android
{
	public sealed class Manifest
	{
		public sealed class Permission
		{
			public const string PostNotifications = "android.permission.POST_NOTIFICATIONS";
		}
	}
}

namespace Android.Content
{
	public class DialogClickEventArgs : EventArgs { }

	public abstract class ContentProvider : Java.Lang.Object
	{
		protected ContentProvider () { }
		public Context Context => null;
		public abstract int Delete (Android.Net.Uri uri, string selection, string[] selectionArgs);
		public abstract string GetType (Android.Net.Uri uri);
		public abstract Android.Net.Uri Insert (Android.Net.Uri uri, ContentValues values);
		public abstract bool OnCreate ();
		public abstract Android.Database.ICursor Query (Android.Net.Uri uri, string[] projection, string selection, string[] selectionArgs, string sortOrder);
		public abstract int Update (Android.Net.Uri uri, ContentValues values, string selection, string[] selectionArgs);
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false)]
	public sealed class ContentProviderAttribute : Attribute
	{
		public ContentProviderAttribute (string[] authorities) { Authorities = authorities; }
		public string[] Authorities { get; }
		public int InitOrder { get; set; }
	}

	public sealed class ContentValues : Java.Lang.Object
	{
		internal ContentValues (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Content.PM
{
	public enum Permission { Denied = -1, Granted = 0 }
}

namespace Android.Content.Res
{
	public class Resources : Java.Lang.Object
	{
		protected Resources (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static Resources System => null;
		public virtual Configuration Configuration => null;
		public virtual Android.Util.DisplayMetrics DisplayMetrics => null;
	}

	public sealed class AssetManager : Java.Lang.Object
	{
		internal AssetManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>
		/// Gives null for every name, unlike Android, which opens the asset's stream or throws when
		/// it is missing.
		/// </summary>
		public Stream Open (string fileName) => null;
	}
}

namespace Android.Database
{
	public interface ICursor : IJavaObject, Java.Interop.IJavaPeerable { }
}

namespace Android.Net
{
	public abstract class Uri : Java.Lang.Object
	{
		protected Uri (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.OS
{
	public enum BuildVersionCodes { Lollipop = 21, Tiramisu = 33 }

	public sealed class Build
	{
		public sealed class VERSION
		{
			/// <summary>
			/// Always 0 here, unlike a device, which reports its API level; so a check such as
			/// SdkInt &gt;= Lollipop (21) or &gt;= Tiramisu (33) is always false.
			/// </summary>
			public static BuildVersionCodes SdkInt => 0;
		}
	}
}

namespace Android.Util
{
	public sealed class Log
	{
		/// <summary>
		/// Writes nothing and gives 0, unlike Android, which writes to the log and returns the
		/// number of bytes written.
		/// </summary>
		public static int Error (string tag, string msg) => 0;
	}

	public class DisplayMetrics : Java.Lang.Object
	{
		protected DisplayMetrics (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public float Density => 0;
		public float Xdpi => 0;
		public float Ydpi => 0;
		public int WidthPixels => 0;
		public int HeightPixels => 0;
	}
}

namespace Android.Annotation
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Method | AttributeTargets.Constructor)]
	public sealed class TargetApiAttribute : Attribute
	{
		public int Value { get; set; }
	}
}

namespace Android.Webkit
{
	public class WebView : Android.Views.ViewGroup
	{
		protected WebView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public virtual WebSettings Settings => null;
		public virtual void ClearCache (bool includeDiskFiles) { }
		public virtual void SetWebChromeClient (WebChromeClient client) { }
		public virtual void SetWebViewClient (WebViewClient client) { }
		public virtual void LoadUrl (string url) { }
	}

	public abstract class WebSettings : Java.Lang.Object
	{
		protected WebSettings (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public bool JavaScriptEnabled { get; set; }
		public bool DomStorageEnabled { get; set; }
		public bool MediaPlaybackRequiresUserGesture { get; set; }
		public bool AllowFileAccessFromFileURLs { get; set; }
		public bool AllowUniversalAccessFromFileURLs { get; set; }
	}

	public class WebViewClient : Java.Lang.Object
	{
		public WebViewClient () { }
		public virtual bool ShouldOverrideUrlLoading (WebView view, string url) => false;
	}

	public class WebChromeClient : Java.Lang.Object
	{
		public WebChromeClient () { }
		public virtual void OnPermissionRequest (PermissionRequest request) { }
	}

	public abstract class PermissionRequest : Java.Lang.Object
	{
		protected PermissionRequest (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public abstract string[] GetResources ();
		public abstract void Grant (string[] resources);
		public abstract void Deny ();
		public abstract Android.Net.Uri Origin { get; }
	}
}

namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		/// <summary>On Android, fixes up the ids of the libraries' resources; nothing to fix here.</summary>
		public static void UpdateIdValues () { }
	}
}

namespace Xamarin.Android.Net
{
	/// <summary>The handler over Android's own HTTP stack; on this machine, .NET's handler.</summary>
	public class AndroidClientHandler : HttpClientHandler
	{
	}
}
