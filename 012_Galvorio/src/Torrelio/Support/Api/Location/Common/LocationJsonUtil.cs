/*
 * Static helpers that convert location data between Java location objects, JSON objects and
 * strings, each by invoking the Java static method of the same name through JNI. Every helper
 * follows one pattern: it turns the argument into a JNI value and calls through the shared
 * _members table. It then wraps the returned local reference as a managed object or list,
 * releasing that reference, and keeps the argument alive until the call is over. The conversions
 * themselves run in Java, so their results come from there.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Support.Api.Location.Common {
	[Register ("com/galvorio/torrelio/support/api/location/common/LocationJsonUtil", DoNotGenerateAcw=true)]
	public class LocationJsonUtil : global::Java.Lang.Object {
		/// <summary>
		/// Only the constructor and the static calls below use this table; the class keeps no
		/// instance state.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/support/api/location/common/LocationJsonUtil", typeof (LocationJsonUtil));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected LocationJsonUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// An instance wraps a new Java object, but none is needed to use the helpers, since all of
		/// them are static.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe LocationJsonUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Turns an HWLocation into an android.location.Location by calling the Java
		/// convertLocation.
		/// </summary>
		[Register ("convertLocation", "(Lcom/galvorio/torrelio/location/HWLocation;)Landroid/location/Location;", "")]
		public static unsafe global::Android.Locations.Location ConvertLocation (global::Galvorio.Torrelio.Location.HWLocation p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument goes to Java as a null reference; how it is treated is up to the
				// Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("convertLocation.(Lcom/galvorio/torrelio/location/HWLocation;)Landroid/location/Location;", __args);
				// TransferLocalRef lets the wrapper take the returned local reference and release
				// it; a null result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's managed peer, and so its handle, alive until the Java call has
				// finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Builds an org.json.JSONObject from an android.location.Location on the Java side and
		/// wraps it, with the same null and reference handling as ConvertLocation.
		/// </summary>
		[Register ("createLocationJsonObject", "(Landroid/location/Location;)Lorg/json/JSONObject;", "")]
		public static unsafe global::Org.Json.JSONObject CreateLocationJsonObject (global::Android.Locations.Location p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createLocationJsonObject.(Landroid/location/Location;)Lorg/json/JSONObject;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Wraps the returned java.util.List as a managed IList of HWLocation; the signature
		/// matches ParseLocationsFromJsonObject, and the two differ only in the Java method they
		/// call.
		/// </summary>
		[Register ("parseHwLocationsFromJsonObject", "(Lorg/json/JSONObject;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Location.HWLocation> ParseHwLocationsFromJsonObject (global::Org.Json.JSONObject p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parseHwLocationsFromJsonObject.(Lorg/json/JSONObject;)Ljava/util/List;", __args);
				return global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Location.HWLocation>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Takes a string rather than a Java object, so the argument becomes a Java string local
		/// reference that is deleted in finally; no KeepAlive is needed because no managed peer is
		/// passed.
		/// </summary>
		[Register ("parseLocationAvailabilityFromString", "(Ljava/lang/String;)Lcom/galvorio/torrelio/location/LocationAvailability;", "")]
		public static unsafe global::Galvorio.Torrelio.Location.LocationAvailability ParseLocationAvailabilityFromString (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parseLocationAvailabilityFromString.(Ljava/lang/String;)Lcom/galvorio/torrelio/location/LocationAvailability;", __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationAvailability> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Parses a single HWLocation from a JSONObject; the argument and result follow the same
		/// null and reference rules as ConvertLocation.
		/// </summary>
		[Register ("parseLocationFromJsonObject", "(Lorg/json/JSONObject;)Lcom/galvorio/torrelio/location/HWLocation;", "")]
		public static unsafe global::Galvorio.Torrelio.Location.HWLocation ParseLocationFromJsonObject (global::Org.Json.JSONObject p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parseLocationFromJsonObject.(Lorg/json/JSONObject;)Lcom/galvorio/torrelio/location/HWLocation;", __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.HWLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same pattern, producing a LocationResult from a JSONObject.
		/// </summary>
		[Register ("parseLocationResultFromJsonObject", "(Lorg/json/JSONObject;)Lcom/galvorio/torrelio/location/LocationResult;", "")]
		public static unsafe global::Galvorio.Torrelio.Location.LocationResult ParseLocationResultFromJsonObject (global::Org.Json.JSONObject p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parseLocationResultFromJsonObject.(Lorg/json/JSONObject;)Lcom/galvorio/torrelio/location/LocationResult;", __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same argument and result handling as ParseHwLocationsFromJsonObject, but forwards to
		/// parseLocationsFromJsonObject on the Java side.
		/// </summary>
		[Register ("parseLocationsFromJsonObject", "(Lorg/json/JSONObject;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Galvorio.Torrelio.Location.HWLocation> ParseLocationsFromJsonObject (global::Org.Json.JSONObject p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parseLocationsFromJsonObject.(Lorg/json/JSONObject;)Ljava/util/List;", __args);
				return global::Android.Runtime.JavaList<global::Galvorio.Torrelio.Location.HWLocation>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
