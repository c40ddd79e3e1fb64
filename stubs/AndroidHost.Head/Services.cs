// Stand-in for the push, analytics and payment SDKs only the Android head (002) uses: Firebase Messaging and
// Analytics, the Torrelio push kit, the AGConnect configuration, Plugin.CurrentActivity and the MasterPass
// SDK's activities (Com.Oltio.Liblite). Plain stand-in: no Java runs on this machine, so no message, token,
// event or payment screen ever comes; every body returns a default.
using System;
using System.Collections.Generic;
using global::Android.App;
using global::Android.Content;
using global::Android.OS;
using global::Android.Runtime;

namespace Firebase.Analytics
{
	public sealed class FirebaseAnalytics : global::Java.Lang.Object
	{
		internal FirebaseAnalytics (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static FirebaseAnalytics GetInstance (Context context) => null;
		public void LogEvent (string name, Bundle parameters) { }
	}
}

namespace Firebase.Messaging
{
	public class FirebaseMessagingService : Service
	{
		public FirebaseMessagingService () { }
		public virtual void OnMessageReceived (RemoteMessage message) { }
		public virtual void OnNewToken (string token) { }
	}

	public sealed class RemoteMessage : global::Java.Lang.Object
	{
		internal RemoteMessage (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public IDictionary<string, string> Data => null;
		public Notification GetNotification () => null;

		public class Notification : global::Java.Lang.Object
		{
			protected Notification (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
			public string Body => null;
		}
	}
}

namespace Galvorio.Torrelio.Push
{
	public class TorrelioMessageService : Service
	{
		public TorrelioMessageService () { }
		public virtual void OnNewToken (string token, Bundle bundle) { }
		public virtual void OnMessageReceived (RemoteMessage message) { }
		public virtual void OnTokenError (global::Java.Lang.Exception exception) { }
	}

	public class RemoteMessage : global::Java.Lang.Object
	{
		protected RemoteMessage (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Notification GetNotification () => null;

		public class Notification : global::Java.Lang.Object
		{
			protected Notification (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}
}

namespace Galvorio.Agconnect.Config
{
	public abstract class LazyInputStream : global::Java.Lang.Object
	{
		protected LazyInputStream (Context context) { }
		public abstract global::System.IO.Stream Get (Context context);
	}

	public abstract class AGConnectServicesConfig : global::Java.Lang.Object
	{
		protected AGConnectServicesConfig (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static AGConnectServicesConfig FromContext (Context context) => null;
		public abstract void OverlayWith (LazyInputStream input);
	}
}

namespace Plugin.CurrentActivity
{
	public static class CrossCurrentActivity
	{
		public static ICurrentActivity Current { get; } = new CurrentActivityImplementation ();
	}

	public interface ICurrentActivity
	{
		Activity Activity { get; set; }
		void Init (Activity activity, Bundle bundle);
	}

	/// <summary>Keeps the activity it is given.</summary>
	class CurrentActivityImplementation : ICurrentActivity
	{
		public Activity Activity { get; set; }
		public void Init (Activity activity, Bundle bundle) => Activity = activity;
	}
}

namespace Com.Oltio.Liblite.Activity
{
	public class LibLiteActivity : global::Android.App.Activity { }
	public class LibLitePreRegActivity : global::Android.App.Activity { }
	public class LibLiteWalletActivity : global::Android.App.Activity { }
}

// A namespace the head imports but takes no type from; a namespace exists only through a type in it.
namespace Com.Oltio.Liblite.Model.DTO { static class NamespaceMarker { } }
