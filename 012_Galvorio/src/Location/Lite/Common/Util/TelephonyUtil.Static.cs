/*
 * Binds the static members of a Java utility class so C# can call them through JNI. Each property
 * or method hands a "name.(signature)" string to the shared peer-members table, which finds and
 * calls the matching Java static method. String results go through one helper that turns the
 * returned reference into a managed string. Methods that take a Context go through another helper
 * that packs its handle into a one-slot argument array. No state is cached, so every access calls
 * into Java again.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Lite.Common.Util
{
	/// <summary>
	/// DoNotGenerateAcw stops a callable wrapper from being generated, so this type only wraps the
	/// existing Java class.
	/// </summary>
	[Register("com/galvorio/location/lite/common/util/TelephonyUtil", DoNotGenerateAcw = true)]
	public class TelephonyUtil : Java.Lang.Object
	{
		[Register("DEFAULT_NO_COUNTRY")]
		public const string DefaultNoCountry = "UNKNOWN";

		/// <summary>
		/// Looks up the Java class by its JNI name, and every call below resolves through it, so
		/// this string must match the Java class exactly.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/location/lite/common/util/TelephonyUtil", typeof(TelephonyUtil));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object, and transfer tells it who owns
		/// the handle.
		/// </summary>
		protected TelephonyUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		private static unsafe string InvokeStaticString(string signature)
		{
			// TransferLocalRef lets GetString release the local JNI reference after copying the
			// text, so repeated calls don't pile up local references.
			return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod(signature, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static unsafe bool InvokeStaticBooleanWithContext(string signature, Context p0)
		{
			try
			{
				// Only one argument is needed, so a single stack slot is enough and nothing is
				// allocated on the managed heap.
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// A null Context is passed to Java as a null reference instead of throwing here.
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				return _members.StaticMethods.InvokeBooleanMethod(signature, args);
			}
			finally
			{
				// Keeps the managed Context wrapper alive until Java has finished with its handle.
				GC.KeepAlive(p0);
			}
		}

		public static string DeviceLocaleCountryCode
		{
			[Register("getDeviceLocaleCountryCode", "()Ljava/lang/String;", "")]
			get { return InvokeStaticString("getDeviceLocaleCountryCode.()Ljava/lang/String;"); }
		}

		public static string DeviceSN
		{
			[Register("getDeviceSN", "()Ljava/lang/String;", "")]
			get { return InvokeStaticString("getDeviceSN.()Ljava/lang/String;"); }
		}

		public static string DeviceType
		{
			[Register("getDeviceType", "()Ljava/lang/String;", "")]
			get { return InvokeStaticString("getDeviceType.()Ljava/lang/String;"); }
		}

		public static unsafe bool HasNoSimCard
		{
			// The boolean methods take no arguments, so they call Java directly with a null
			// argument pointer.
			[Register("hasNoSimCard", "()Z", "")]
			get { return _members.StaticMethods.InvokeBooleanMethod("hasNoSimCard.()Z", null); }
		}

		public static unsafe bool IsAirplaneModeOn
		{
			[Register("isAirplaneModeOn", "()Z", "")]
			get { return _members.StaticMethods.InvokeBooleanMethod("isAirplaneModeOn.()Z", null); }
		}

		public static unsafe bool IsSimNetworkRoaming
		{
			[Register("isSimNetworkRoaming", "()Z", "")]
			get { return _members.StaticMethods.InvokeBooleanMethod("isSimNetworkRoaming.()Z", null); }
		}

		public static string MccCode
		{
			[Register("getMccCode", "()Ljava/lang/String;", "")]
			get { return InvokeStaticString("getMccCode.()Ljava/lang/String;"); }
		}

		public static string NetworkCountryCode
		{
			[Register("getNetworkCountryCode", "()Ljava/lang/String;", "")]
			get { return InvokeStaticString("getNetworkCountryCode.()Ljava/lang/String;"); }
		}

		public static string RegionLocalCountryCode
		{
			[Register("getRegionLocalCountryCode", "()Ljava/lang/String;", "")]
			get { return InvokeStaticString("getRegionLocalCountryCode.()Ljava/lang/String;"); }
		}

		public static string SimCountryCode
		{
			[Register("getSimCountryCode", "()Ljava/lang/String;", "")]
			get { return InvokeStaticString("getSimCountryCode.()Ljava/lang/String;"); }
		}

		public static string VendorCountryCode
		{
			[Register("getVendorCountryCode", "()Ljava/lang/String;", "")]
			get { return InvokeStaticString("getVendorCountryCode.()Ljava/lang/String;"); }
		}

		[Register("checkWLANScan", "(Landroid/content/Context;)Z", "")]
		public static bool CheckWLANScan(global::Android.Content.Context p0)
		{
			return InvokeStaticBooleanWithContext("checkWLANScan.(Landroid/content/Context;)Z", p0);
		}

		[Register("checkWifiIsEnable", "(Landroid/content/Context;)Z", "")]
		public static bool CheckWifiIsEnable(global::Android.Content.Context p0)
		{
			return InvokeStaticBooleanWithContext("checkWifiIsEnable.(Landroid/content/Context;)Z", p0);
		}

		/// <summary>
		/// The signature string picks the Context overload of the Java method, which is a different
		/// method from the no-argument IsAirplaneModeOn property.
		/// </summary>
		[Register("isAirplaneModeOn", "(Landroid/content/Context;)Z", "")]
		public static bool InvokeIsAirplaneModeOn(global::Android.Content.Context p0)
		{
			return InvokeStaticBooleanWithContext("isAirplaneModeOn.(Landroid/content/Context;)Z", p0);
		}
	}
}
