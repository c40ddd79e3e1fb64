// Stand-in for the Android-only members of the packages the pages use, as the Android head (002) calls them:
// Xamarin.Essentials' Platform and WebAuthenticatorCallbackActivity, Xamarin.Forms.GoogleMaps' Init and map
// renderer with Google Play services' map and availability types, ZXing.Net.Mobile.Forms' Platform, and the
// Android members of Plugin.Fingerprint and Plugin.Permissions (extension members of the host's stand-ins of
// those classes). Plain stand-in: no Java runs on this machine and no map is drawn; every body returns a
// default.
using System;
using global::Android.App;
using global::Android.Content;
using global::Android.OS;
using global::Android.Runtime;

namespace Xamarin.Essentials
{
	public static class Platform
	{
		public static void Init (Activity activity, Bundle bundle) { }
		public static void OnRequestPermissionsResult (int requestCode, string[] permissions, global::Android.Content.PM.Permission[] grantResults) { }
	}

	public class WebAuthenticatorCallbackActivity : Activity
	{
	}
}

namespace Xamarin
{
	public static class FormsGoogleMaps
	{
		public static void Init (Activity activity, Bundle bundle) { }
	}
}

namespace Xamarin.Forms.GoogleMaps.Android
{
	public class MapRenderer : Xamarin.Forms.Platform.Android.ViewRenderer<Map, global::Android.Gms.Maps.MapView>
	{
		public MapRenderer (Context context) : base (context) { }
		/// <summary>
		/// Never set here, and OnMapReady is never called; Xamarin.Forms.GoogleMaps sets the map
		/// and calls OnMapReady once it is ready.
		/// </summary>
		protected global::Android.Gms.Maps.GoogleMap NativeMap { get; private set; }
		protected virtual void OnMapReady (global::Android.Gms.Maps.GoogleMap nativeMap, Map map) { }
	}
}

namespace Android.Gms.Common
{
	public class GoogleApiAvailability : Java.Lang.Object
	{
		protected GoogleApiAvailability (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>
		/// Null here, unlike Play services, which returns the shared instance.
		/// </summary>
		public static GoogleApiAvailability Instance => null;
		/// <summary>
		/// Always 0, which equals ConnectionResult.Success, unlike Play services, which reports the
		/// device's actual status.
		/// </summary>
		public virtual int IsGooglePlayServicesAvailable (Context context) => 0;
	}

	public sealed class ConnectionResult : Java.Lang.Object
	{
		public const int Success = 0;
		internal ConnectionResult (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Gms.Maps
{
	public class MapView : global::Android.Views.ViewGroup
	{
		protected MapView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public sealed class GoogleMap : Java.Lang.Object
	{
		internal GoogleMap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>
		/// Handlers are dropped, so no marker click is ever raised, unlike the Maps SDK, which
		/// raises it when a marker is tapped.
		/// </summary>
		public event EventHandler<MarkerClickEventArgs> MarkerClick { add { } remove { } }
		/// <summary>
		/// Null here, unlike Google Maps, which returns the added marker.
		/// </summary>
		public Model.Marker AddMarker (Model.MarkerOptions options) => null;
		public void Clear () { }
		public void MoveCamera (CameraUpdate update) { }

		public class MarkerClickEventArgs : EventArgs
		{
			public MarkerClickEventArgs (bool handled, Model.Marker marker) { Handled = handled; Marker = marker; }
			public bool Handled { get; set; }
			public Model.Marker Marker { get; }
		}
	}

	public sealed class CameraUpdate : Java.Lang.Object
	{
		internal CameraUpdate (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public sealed class CameraUpdateFactory : Java.Lang.Object
	{
		internal CameraUpdateFactory (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static CameraUpdate NewLatLngBounds (Model.LatLngBounds bounds, int padding) => null;
	}
}

namespace Android.Gms.Maps.Model
{
	public sealed class LatLng : Java.Lang.Object
	{
		public LatLng (double latitude, double longitude) { }
	}

	public sealed class LatLngBounds : Java.Lang.Object
	{
		public LatLngBounds (LatLng southwest, LatLng northeast) { }
	}

	public sealed class MarkerOptions : Java.Lang.Object
	{
		public MarkerOptions () { }
		public MarkerOptions SetPosition (LatLng latlng) => this;
		public MarkerOptions SetTitle (string title) => this;
	}

	public sealed class Marker : Java.Lang.Object
	{
		internal Marker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string Id => null;
	}
}

namespace ZXing.Net.Mobile.Forms.Android
{
	public static class Platform
	{
		public static void Init () { }
	}
}

namespace Plugin.Fingerprint
{
	public static class CrossFingerprintAndroid
	{
		extension (CrossFingerprint)
		{
			public static void SetCurrentActivityResolver (Func<Activity> resolver) { }
		}
	}
}

namespace Plugin.Permissions
{
	public static class PermissionsImplementationAndroid
	{
		extension (PermissionsImplementation)
		{
			public static PermissionsImplementation Current => (PermissionsImplementation)CrossPermissions.Current;
		}

		extension (PermissionsImplementation implementation)
		{
			public void OnRequestPermissionsResult (int requestCode, string[] permissions, global::Android.Content.PM.Permission[] grantResults) { }
		}
	}
}
