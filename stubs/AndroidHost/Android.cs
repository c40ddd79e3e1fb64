// Stand-in for Mono.Android's Android.* bindings (OS, Content, Graphics, Hardware, Locations, Net,
// Telephony, Util, Views). Plain stand-in: no Java runs on this machine, so a peer's handle stays zero
// and every body returns a default.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
	public interface IInterface : IJavaObject, IJavaPeerable
	{
		IBinder AsBinder ();
	}

	public interface IBinder : IJavaObject, IJavaPeerable { }

	public class Binder : Java.Lang.Object, IBinder
	{
		protected Binder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public interface IParcelable : IJavaObject, IJavaPeerable
	{
		int DescribeContents ();
		void WriteToParcel (Parcel dest, ParcelableWriteFlags flags);
	}

	public interface IParcelableCreator : IJavaObject, IJavaPeerable { }

	[Flags]
	public enum ParcelableWriteFlags { None = 0, ReturnValue = 1 }

	public sealed class Parcel : Java.Lang.Object
	{
		internal Parcel (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public sealed class Bundle : Java.Lang.Object
	{
		public Bundle () { }
		internal Bundle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>
		/// Keeps nothing, unlike Android, which stores the string under the key.
		/// </summary>
		public void PutString (string key, string value) { }
	}

	public class Handler : Java.Lang.Object
	{
		protected Handler (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public sealed class Message : Java.Lang.Object
	{
		internal Message (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Content
{
	public abstract class Context : Java.Lang.Object
	{
		protected Context () { }
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>
		/// Always null here, unlike Android, which gives the application package's asset manager.
		/// </summary>
		public virtual Android.Content.Res.AssetManager Assets => null;
	}

	public class Intent : Java.Lang.Object
	{
		public Intent (Context packageContext, Type type) { }
		protected Intent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public virtual Intent AddFlags (ActivityFlags flags) => this;
		/// <summary>
		/// Neither PutExtra nor AddFlags keeps anything. So the Get*Extra methods below always give
		/// their default or null, unlike Android, which returns the stored extras.
		/// </summary>
		public virtual Intent PutExtra (string name, string value) => this;
		public virtual Intent PutExtra (string name, double value) => this;
		public virtual int GetIntExtra (string name, int defaultValue) => defaultValue;
		public virtual string GetStringExtra (string name) => null;
		public virtual bool GetBooleanExtra (string name, bool defaultValue) => defaultValue;
	}

	[Flags]
	public enum ActivityFlags { SingleTop = 0x20000000 }

	public abstract class BroadcastReceiver : Java.Lang.Object
	{
		protected BroadcastReceiver (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public abstract void OnReceive (Context context, Intent intent);
	}
}

namespace Android.Graphics
{
	public sealed class Bitmap : Java.Lang.Object
	{
		internal Bitmap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public class Point : Java.Lang.Object
	{
		protected Point (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public sealed class Rect : Java.Lang.Object
	{
		internal Rect (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Hardware
{
	public interface ISensorEventListener : IJavaObject, IJavaPeerable
	{
		void OnAccuracyChanged (Sensor sensor, SensorStatus accuracy);
		void OnSensorChanged (SensorEvent e);
	}

	public sealed class Sensor : Java.Lang.Object
	{
		internal Sensor (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public class SensorEvent : Java.Lang.Object
	{
		protected SensorEvent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public enum SensorStatus { NoContact = -1, Unreliable = 0, AccuracyLow = 1, AccuracyMedium = 2, AccuracyHigh = 3 }
}

namespace Android.Locations
{
	public class Location : Java.Lang.Object
	{
		protected Location (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public interface ILocationListener : IJavaObject, IJavaPeerable
	{
		void OnLocationChanged (Location location);
	}

	public enum Availability { OutOfService = 0, TemporarilyUnavailable = 1, Available = 2 }
}

namespace Android.Net.Wifi
{
	public class ScanResult : Java.Lang.Object
	{
		protected ScanResult (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Telephony
{
	public abstract class CellInfo : Java.Lang.Object
	{
		protected CellInfo (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Util
{
	public class Pair : Java.Lang.Object
	{
		protected Pair (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Views
{
	public class View : Java.Lang.Object
	{
		public View (Android.Content.Context context) { }
		protected View (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		protected virtual void OnConfigurationChanged (Android.Content.Res.Configuration newConfig) { }
		protected virtual void OnLayout (bool changed, int left, int top, int right, int bottom) { }

		public interface IOnClickListener : IJavaObject, IJavaPeerable
		{
			void OnClick (View v);
		}
	}

	public abstract class ViewGroup : View
	{
		protected ViewGroup (Android.Content.Context context) : base (context) { }
		protected ViewGroup (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Content.Res
{
	public sealed class Configuration : Java.Lang.Object
	{
		internal Configuration (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>
		/// Always 0 here, unlike Android, which gives the user's font scale (1.0 at the default
		/// setting).
		/// </summary>
		public float FontScale => 0;
	}
}

// Namespaces the parts import but take no type from; a namespace exists only through a type in it.
namespace Android.Hardware.Display { static class NamespaceMarker { } }
namespace Android.Widget { static class NamespaceMarker { } }
