/*
 * Binds the Java class com/galvorio/location/cache/yn. There is no public constructor, so
 * instances come from the static GetInstance or from the runtime wrapping an object Java hands
 * over. Its methods get and set an Android Location, set a status string, return a Java
 * ConcurrentHashMap, and add, look up by string and remove CachedLocationRequest objects. String
 * arguments become local references that each method deletes in a finally block; object arguments
 * are lent and kept alive until the call returns. Java names are overloaded, so each id's
 * signature picks the method: yn alone names four.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Cache
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.cache']/class[@name='yn']"
	[global::Android.Runtime.Register ("com/galvorio/location/cache/yn", DoNotGenerateAcw=true)]
	public class LocationCache : global::Java.Lang.Object {
		/// <summary>
		/// Per-type member table for yn; the static GetInstance and every instance call resolve and
		/// cache their JNI methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/cache/yn", typeof (LocationCache));

		/// <summary>
		/// Hides the inherited member so binding code in this assembly gets this class's Java
		/// reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class at this type's member table rather than the base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle and managed type for the base class, both read from the same _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor: it wraps a Java object that already exists, as GetInstance does
		/// through GetObject, with transfer saying who owns the reference.
		/// </summary>
		protected LocationCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for Java calls to FB with no arguments that must reach a managed
		/// GetLastLocation override.
		/// </summary>
		static Delegate cb_GetLastLocation;
#pragma warning disable 0169
		static Delegate GetGetLastLocationHandler ()
		{
			if (cb_GetLastLocation == null)
				cb_GetLastLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastLocation);
			return cb_GetLastLocation;
		}

		/// <summary>
		/// Returns the override's Location as a new local reference for the Java caller, or null if
		/// it returned null.
		/// </summary>
		static IntPtr n_GetLastLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Cache.LocationCache __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Cache.LocationCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetLastLocation ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.cache']/class[@name='yn']/method[@name='FB' and count(parameter)=0]"
		[Register ("FB", "()Landroid/location/Location;", "GetGetLastLocationHandler")]
		public virtual unsafe global::Android.Locations.Location GetLastLocation ()
		{
			// FB is also SetStatus's Java name; the no-argument signature returning
			// android/location/Location picks this one.
			const string __id = "FB.()Landroid/location/Location;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Location peer takes over the returned local reference; a null result gives null.
			return global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_SetStatus_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStatus_Ljava_lang_String_Handler ()
		{
			if (cb_SetStatus_Ljava_lang_String_ == null)
				cb_SetStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStatus_Ljava_lang_String_);
			return cb_SetStatus_Ljava_lang_String_;
		}

		static void n_SetStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Cache.LocationCache __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Cache.LocationCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument string is copied without taking the Java caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStatus (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.cache']/class[@name='yn']/method[@name='FB' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("FB", "(Ljava/lang/String;)V", "GetSetStatus_Ljava_lang_String_Handler")]
		public virtual unsafe void SetStatus (string? p0)
		{
			// NewString makes a local reference this method owns, or IntPtr.Zero for a null p0,
			// which reaches Java as a null string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "FB.(Ljava/lang/String;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released in finally so the local reference is freed even when the Java call
				// throws; JNI local references are limited per native frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.cache']/class[@name='yn']/method[@name='Vw' and count(parameter)=0]"
		[Register ("Vw", "()Lcom/galvorio/location/cache/yn;", "")]
		public static unsafe global::Galvorio.Location.Cache.LocationCache GetInstance ()
		{
			// Static Java method sharing the name Vw with the instance method GetRequest, told
			// apart by signature; its Register attribute names no handler because a static method
			// cannot be overridden.
			const string __id = "Vw.()Lcom/galvorio/location/cache/yn;";
			// StaticMethods rather than InstanceMethods, and a null argument array for the empty
			// parameter list.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Wraps the returned instance as a LocationCache peer; a null result from Java gives
			// null.
			return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Cache.LocationCache> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_GetRequest_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRequest_Ljava_lang_String_Handler ()
		{
			if (cb_GetRequest_Ljava_lang_String_ == null)
				cb_GetRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetRequest_Ljava_lang_String_);
			return cb_GetRequest_Ljava_lang_String_;
		}

		static IntPtr n_GetRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Cache.LocationCache __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Cache.LocationCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key string is copied with DoNotTransfer because the Java caller keeps its
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's CachedLocationRequest, or null, goes back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetRequest (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.cache']/class[@name='yn']/method[@name='Vw' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Vw", "(Ljava/lang/String;)Lcom/galvorio/location/cache/Vw;", "GetGetRequest_Ljava_lang_String_Handler")]
		public virtual unsafe global::Galvorio.Location.Cache.CachedLocationRequest? GetRequest (string? p0)
		{
			// Same string marshalling as SetStatus: a null key is sent to Java as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "Vw.(Ljava/lang/String;)Lcom/galvorio/location/cache/Vw;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned request reference is separate from native_p0 and is taken over by
				// the peer, so deleting native_p0 in finally does not affect the result; the
				// nullable return covers Java returning null.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Cache.CachedLocationRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_GetRequestMap;
#pragma warning disable 0169
		static Delegate GetGetRequestMapHandler ()
		{
			if (cb_GetRequestMap == null)
				cb_GetRequestMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestMap);
			return cb_GetRequestMap;
		}

		static IntPtr n_GetRequestMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Cache.LocationCache __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Cache.LocationCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetRequestMap ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.cache']/class[@name='yn']/method[@name='yn' and count(parameter)=0]"
		[Register ("yn", "()Ljava/util/concurrent/ConcurrentHashMap;", "GetGetRequestMapHandler")]
		public virtual unsafe global::Java.Util.Concurrent.ConcurrentHashMap GetRequestMap ()
		{
			// Java name yn with no parameters; the ConcurrentHashMap in the signature separates it
			// from the three other yn methods, which each take one argument.
			const string __id = "yn.()Ljava/util/concurrent/ConcurrentHashMap;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wrapped as a Java ConcurrentHashMap peer, not converted to a managed dictionary; a
			// null result gives null.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.ConcurrentHashMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_SetLastLocation_Landroid_location_Location_;
#pragma warning disable 0169
		static Delegate GetSetLastLocation_Landroid_location_Location_Handler ()
		{
			if (cb_SetLastLocation_Landroid_location_Location_ == null)
				cb_SetLastLocation_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLastLocation_Landroid_location_Location_);
			return cb_SetLastLocation_Landroid_location_Location_;
		}

		static void n_SetLastLocation_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Cache.LocationCache __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Cache.LocationCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Location is wrapped without taking the Java caller's reference.
			global::Android.Locations.Location p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLastLocation (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.cache']/class[@name='yn']/method[@name='yn' and count(parameter)=1 and parameter[1][@type='android.location.Location']]"
		[Register ("yn", "(Landroid/location/Location;)V", "GetSetLastLocation_Landroid_location_Location_Handler")]
		public virtual unsafe void SetLastLocation (global::Android.Locations.Location? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null p0 is sent as a null reference; otherwise the Location's handle is only
				// lent for the call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// yn taking an android/location/Location; the parameter type is what separates it
				// from AddRequest and RemoveRequest, which share the name and one-argument shape.
				const string __id = "yn.(Landroid/location/Location;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Location peer alive until Java returns, so its handle stays valid
				// during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_AddRequest_Lcom_galvorio_location_cache_Vw_;
#pragma warning disable 0169
		static Delegate GetAddRequest_Lcom_galvorio_location_cache_Vw_Handler ()
		{
			if (cb_AddRequest_Lcom_galvorio_location_cache_Vw_ == null)
				cb_AddRequest_Lcom_galvorio_location_cache_Vw_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddRequest_Lcom_galvorio_location_cache_Vw_);
			return cb_AddRequest_Lcom_galvorio_location_cache_Vw_;
		}

		static bool n_AddRequest_Lcom_galvorio_location_cache_Vw_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Cache.LocationCache __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Cache.LocationCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Cache.CachedLocationRequest p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Cache.CachedLocationRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The boolean from the managed override goes straight back to Java.
			return __this.AddRequest (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.cache']/class[@name='yn']/method[@name='yn' and count(parameter)=1 and parameter[1][@type='com.galvorio.location.cache.Vw']]"
		[Register ("yn", "(Lcom/galvorio/location/cache/Vw;)Z", "GetAddRequest_Lcom_galvorio_location_cache_Vw_Handler")]
		public virtual unsafe bool AddRequest (global::Galvorio.Location.Cache.CachedLocationRequest p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Although p0 is not marked nullable, a null is still passed to Java as a null
				// reference rather than failing here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "yn.(Lcom/galvorio/location/cache/Vw;)Z";
				// The boolean comes straight from the Java method; this wrapper adds nothing to
				// it.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the request peer reachable while Java holds its lent handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_RemoveRequest_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveRequest_Ljava_lang_String_Handler ()
		{
			if (cb_RemoveRequest_Ljava_lang_String_ == null)
				cb_RemoveRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveRequest_Ljava_lang_String_);
			return cb_RemoveRequest_Ljava_lang_String_;
		}

		static bool n_RemoveRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Cache.LocationCache __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Cache.LocationCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the key without taking the Java caller's reference, then returns the
			// override's boolean to Java.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveRequest (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.cache']/class[@name='yn']/method[@name='yn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("yn", "(Ljava/lang/String;)Z", "GetRemoveRequest_Ljava_lang_String_Handler")]
		public virtual unsafe bool RemoveRequest (string? p0)
		{
			// Local reference owned by this method, released in finally once the call is done.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "yn.(Ljava/lang/String;)Z";
				// Java yn with a String parameter and boolean result; same name as AddRequest,
				// told apart only by the String versus Vw parameter type.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
