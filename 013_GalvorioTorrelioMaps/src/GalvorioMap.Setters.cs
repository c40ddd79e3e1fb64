/*
 * Binds the Java map class's setter methods to C#, so managed code can call them and Java code can
 * call back into C# overrides of them. Each setter comes as a group of four members: a static
 * delegate cache, a handler getter that builds that delegate on first use, a static n_ callback
 * that turns raw JNI handles back into managed values and calls the virtual C# method, and the
 * public method. The public method packs its argument into a one-slot JniArgumentValue buffer and
 * invokes the Java method by its "name.signature" id. Calls from C# go out through _members, and
 * calls from Java come in through the n_ callbacks, which the runtime finds through the handler
 * name in each Register attribute. SetMapStyle alone has no handler and is not virtual.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Maps {
	[global::Android.Runtime.Register ("com/galvorio/torrelio/maps/GalvorioMap", DoNotGenerateAcw=true)]
	public partial class GalvorioMap : global::Java.Lang.Object {
		/// <summary>
		/// DoNotGenerateAcw tells the build not to generate a Java callable wrapper for this type,
		/// because the Java class com/galvorio/torrelio/maps/GalvorioMap already exists. Each cb_ field
		/// caches one marshalling delegate. It is created lazily and is held for as long as the
		/// type is loaded, so native code keeps a live function pointer.
		/// </summary>
		static Delegate cb_setGeoPoliticalView_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetGeoPoliticalView names this method by string. If it is
		/// renamed without updating the attribute, the runtime cannot find it when it binds a C#
		/// override to Java. Every call after the first returns the same cached delegate.
		/// </summary>
		static Delegate GetSetGeoPoliticalView_Ljava_lang_String_Handler ()
		{
			// Null means no Java-to-C# binding has been requested yet. The cast to the marshal
			// delegate type fixes the native shape of the callback, and
			// JNINativeWrapper.CreateDelegate wraps it with the runtime's exception marshalling so
			// that a managed exception does not unwind through native frames.
			if (cb_setGeoPoliticalView_Ljava_lang_String_ == null)
				cb_setGeoPoliticalView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGeoPoliticalView_Ljava_lang_String_);
			return cb_setGeoPoliticalView_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to setGeoPoliticalView on an object whose managed peer
		/// overrides SetGeoPoliticalView. jnienv is the calling thread's JNI environment,
		/// native__this is the Java receiver and native_p0 is the Java string argument.
		/// </summary>
		static void n_SetGeoPoliticalView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller, so nothing here
			// deletes it. The null-forgiving operator asserts that the receiver resolves to a
			// managed peer.
			global::Galvorio.Torrelio.Maps.GalvorioMap __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. p0 is declared nullable because the
			// Java argument can be null.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a C# subclass override runs here instead of the Java
			// method body.
			__this.SetGeoPoliticalView (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Ljava/lang/String;)V" is the JNI form of a method that takes one java.lang.String and
		/// returns void. The third argument names the handler getter above, which the runtime calls
		/// to get the callback when a managed subclass overrides this method.
		/// </summary>
		[global::Android.Runtime.Register ("setGeoPoliticalView", "(Ljava/lang/String;)V", "GetSetGeoPoliticalView_Ljava_lang_String_Handler")]
		public unsafe virtual void SetGeoPoliticalView (string? p0)
		{
			// Creates a JNI local reference to a Java copy of p0. That reference has to be freed,
			// which is why the call sits inside try/finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// stackalloc puts the single-argument buffer on the stack, so no heap allocation
				// or pinning is needed. This pointer is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The id must match the Java method's name and signature exactly, or the lookup
				// fails at run time. InvokeVirtualVoidMethod chooses virtual or non-virtual
				// dispatch from the runtime type of this. As a result, a C# override that calls
				// base.SetGeoPoliticalView reaches the Java implementation instead of looping back
				// through n_SetGeoPoliticalView_Ljava_lang_String_.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setGeoPoliticalView.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even when the Java call throws, so each call releases its own local
				// reference. Without it, repeated calls could fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback for setIndoorEnabled. Unlike the void setters, its marshal delegate type
		/// returns a value, because the Java method returns a boolean.
		/// </summary>
		static Delegate cb_setIndoorEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetIndoorEnabled_ZHandler ()
		{
			if (cb_setIndoorEnabled_Z == null)
				cb_setIndoorEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetIndoorEnabled_Z);
			return cb_setIndoorEnabled_Z;
		}

		/// <summary>
		/// The override's bool goes straight back to Java as the method's result. A bool parameter
		/// arrives by value, so p0 needs no handle conversion.
		/// </summary>
		static bool n_SetIndoorEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.GalvorioMap __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetIndoorEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Z)Z" is JNI for one boolean parameter and a boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("setIndoorEnabled", "(Z)Z", "GetSetIndoorEnabled_ZHandler")]
		public unsafe virtual bool SetIndoorEnabled (bool p0)
		{
			// The "name.(signature)" string is the key _members uses to look up the Java method.
			// It is a const, so it is a compile-time literal.
			const string __id = "setIndoorEnabled.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Returns whatever the Java method returns. Nothing in this code gives true or false
			// any further meaning.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for setIndoorViewListener. The listener, adapter and source setters
		/// below all follow this same pattern for object arguments.
		/// </summary>
		static Delegate cb_setIndoorViewListener_Lcom_galvorio_torrelio_maps_GalvorioMap_IndoorViewListener_;
#pragma warning disable 0169
		static Delegate GetSetIndoorViewListener_Lcom_galvorio_torrelio_maps_GalvorioMap_IndoorViewListener_Handler ()
		{
			if (cb_setIndoorViewListener_Lcom_galvorio_torrelio_maps_GalvorioMap_IndoorViewListener_ == null)
				cb_setIndoorViewListener_Lcom_galvorio_torrelio_maps_GalvorioMap_IndoorViewListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIndoorViewListener_Lcom_galvorio_torrelio_maps_GalvorioMap_IndoorViewListener_);
			return cb_setIndoorViewListener_Lcom_galvorio_torrelio_maps_GalvorioMap_IndoorViewListener_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides SetIndoorViewListener. native_p0 is a
		/// reference to the listener object, or null.
		/// </summary>
		static void n_SetIndoorViewListener_Lcom_galvorio_torrelio_maps_GalvorioMap_IndoorViewListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.GalvorioMap __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns the existing managed peer for the Java listener, or creates a
			// wrapper typed as the listener interface. A null reference gives a null p0, so a null
			// listener from Java reaches the override as null.
			global::Galvorio.Torrelio.Maps.GalvorioMap.IIndoorViewListener? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap.IIndoorViewListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIndoorViewListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java signature names the nested type GalvorioMap$IndoorViewListener; in JNI names, $
		/// separates a nested class from its outer class.
		/// </summary>
		[global::Android.Runtime.Register ("setIndoorViewListener", "(Lcom/galvorio/torrelio/maps/GalvorioMap$IndoorViewListener;)V", "GetSetIndoorViewListener_Lcom_galvorio_torrelio_maps_GalvorioMap_IndoorViewListener_Handler")]
		public unsafe virtual void SetIndoorViewListener (global::Galvorio.Torrelio.Maps.GalvorioMap.IIndoorViewListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// IntPtr.Zero is passed to Java as null. A non-null listener is cast to
				// Java.Lang.Object to read its JNI handle, so the implementation must derive from
				// Java.Lang.Object. Otherwise the cast throws InvalidCastException before any Java
				// call is made.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIndoorViewListener.(Lcom/galvorio/torrelio/maps/GalvorioMap$IndoorViewListener;)V", this, __args);
			} finally {
				// Keeps the managed listener reachable until the Java call returns. After Handle
				// has been read nothing else refers to p0, so without this the collector could
				// finalize the wrapper and release its handle while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for setInfoWindowAdapter, built on the first request like the others.
		/// </summary>
		static Delegate cb_setInfoWindowAdapter_Lcom_galvorio_torrelio_maps_GalvorioMap_InfoWindowAdapter_;
#pragma warning disable 0169
		static Delegate GetSetInfoWindowAdapter_Lcom_galvorio_torrelio_maps_GalvorioMap_InfoWindowAdapter_Handler ()
		{
			if (cb_setInfoWindowAdapter_Lcom_galvorio_torrelio_maps_GalvorioMap_InfoWindowAdapter_ == null)
				cb_setInfoWindowAdapter_Lcom_galvorio_torrelio_maps_GalvorioMap_InfoWindowAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInfoWindowAdapter_Lcom_galvorio_torrelio_maps_GalvorioMap_InfoWindowAdapter_);
			return cb_setInfoWindowAdapter_Lcom_galvorio_torrelio_maps_GalvorioMap_InfoWindowAdapter_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides SetInfoWindowAdapter.
		/// </summary>
		static void n_SetInfoWindowAdapter_Lcom_galvorio_torrelio_maps_GalvorioMap_InfoWindowAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.GalvorioMap __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null native_p0 gives a null adapter. Any other value is resolved to its existing
			// peer, or to a new wrapper typed as IInfoWindowAdapter.
			global::Galvorio.Torrelio.Maps.GalvorioMap.IInfoWindowAdapter? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap.IInfoWindowAdapter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInfoWindowAdapter (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The adapter follows the same rules as the listener setters: null becomes Java null, and
		/// a non-null value must be a Java.Lang.Object so that its handle can be read.
		/// </summary>
		[global::Android.Runtime.Register ("setInfoWindowAdapter", "(Lcom/galvorio/torrelio/maps/GalvorioMap$InfoWindowAdapter;)V", "GetSetInfoWindowAdapter_Lcom_galvorio_torrelio_maps_GalvorioMap_InfoWindowAdapter_Handler")]
		public unsafe virtual void SetInfoWindowAdapter (global::Galvorio.Torrelio.Maps.GalvorioMap.IInfoWindowAdapter? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setInfoWindowAdapter.(Lcom/galvorio/torrelio/maps/GalvorioMap$InfoWindowAdapter;)V", this, __args);
			} finally {
				// KeepAlive sits in finally, so the adapter stays reachable even when the Java
				// call throws.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for setLanguage, whose string argument is marshalled the same way as
		/// setGeoPoliticalView's.
		/// </summary>
		static Delegate cb_setLanguage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLanguage_Ljava_lang_String_Handler ()
		{
			if (cb_setLanguage_Ljava_lang_String_ == null)
				cb_setLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLanguage_Ljava_lang_String_);
			return cb_setLanguage_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides SetLanguage.
		/// </summary>
		static void n_SetLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.GalvorioMap __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a new managed string, and the incoming reference
			// stays owned by Java.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLanguage (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setLanguage", "(Ljava/lang/String;)V", "GetSetLanguage_Ljava_lang_String_Handler")]
		public unsafe virtual void SetLanguage (string? p0)
		{
			// Example: SetLanguage("fr") creates one local reference to the Java string "fr",
			// passes it as the only argument, and deletes it in the finally block whether or not
			// the call succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLanguage.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback for setLatLngBoundsForCameraTarget. Its argument is a LatLngBounds model
		/// object, not an interface.
		/// </summary>
		static Delegate cb_setLatLngBoundsForCameraTarget_Lcom_galvorio_torrelio_maps_model_LatLngBounds_;
#pragma warning disable 0169
		static Delegate GetSetLatLngBoundsForCameraTarget_Lcom_galvorio_torrelio_maps_model_LatLngBounds_Handler ()
		{
			if (cb_setLatLngBoundsForCameraTarget_Lcom_galvorio_torrelio_maps_model_LatLngBounds_ == null)
				cb_setLatLngBoundsForCameraTarget_Lcom_galvorio_torrelio_maps_model_LatLngBounds_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLatLngBoundsForCameraTarget_Lcom_galvorio_torrelio_maps_model_LatLngBounds_);
			return cb_setLatLngBoundsForCameraTarget_Lcom_galvorio_torrelio_maps_model_LatLngBounds_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides SetLatLngBoundsForCameraTarget.
		/// </summary>
		static void n_SetLatLngBoundsForCameraTarget_Lcom_galvorio_torrelio_maps_model_LatLngBounds_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.GalvorioMap __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null native_p0 gives a null bounds object. Any other value is resolved to its
			// LatLngBounds peer.
			global::Galvorio.Torrelio.Maps.Model.LatLngBounds? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.LatLngBounds> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLatLngBoundsForCameraTarget (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setLatLngBoundsForCameraTarget", "(Lcom/galvorio/torrelio/maps/model/LatLngBounds;)V", "GetSetLatLngBoundsForCameraTarget_Lcom_galvorio_torrelio_maps_model_LatLngBounds_Handler")]
		public unsafe virtual void SetLatLngBoundsForCameraTarget (global::Galvorio.Torrelio.Maps.Model.LatLngBounds? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bounds object reaches Java as null. Any other value is passed by its JNI
				// handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLatLngBoundsForCameraTarget.(Lcom/galvorio/torrelio/maps/model/LatLngBounds;)V", this, __args);
			} finally {
				// Keeps the bounds wrapper alive until Java has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for setLocationSource. LocationSource is a top-level Java interface, not
		/// nested in GalvorioMap, so its JNI name contains no $.
		/// </summary>
		static Delegate cb_setLocationSource_Lcom_galvorio_torrelio_maps_LocationSource_;
#pragma warning disable 0169
		static Delegate GetSetLocationSource_Lcom_galvorio_torrelio_maps_LocationSource_Handler ()
		{
			if (cb_setLocationSource_Lcom_galvorio_torrelio_maps_LocationSource_ == null)
				cb_setLocationSource_Lcom_galvorio_torrelio_maps_LocationSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocationSource_Lcom_galvorio_torrelio_maps_LocationSource_);
			return cb_setLocationSource_Lcom_galvorio_torrelio_maps_LocationSource_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides SetLocationSource.
		/// </summary>
		static void n_SetLocationSource_Lcom_galvorio_torrelio_maps_LocationSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.GalvorioMap __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null reference gives a null source. Any other value is resolved to a peer typed as
			// ILocationSource.
			global::Galvorio.Torrelio.Maps.ILocationSource? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.ILocationSource> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLocationSource (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setLocationSource", "(Lcom/galvorio/torrelio/maps/LocationSource;)V", "GetSetLocationSource_Lcom_galvorio_torrelio_maps_LocationSource_Handler")]
		public unsafe virtual void SetLocationSource (global::Galvorio.Torrelio.Maps.ILocationSource? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null source must derive from Java.Lang.Object, or the cast throws before
				// the Java call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLocationSource.(Lcom/galvorio/torrelio/maps/LocationSource;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Unlike the other setters, this method has an empty handler name and is not virtual, so
		/// it has no n_ callback. A C# subclass cannot override it, and Java calls to setMapStyle
		/// on a managed subclass always run the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("setMapStyle", "(Lcom/galvorio/torrelio/maps/model/MapStyleOptions;)Z", "")]
		public unsafe bool SetMapStyle (global::Galvorio.Torrelio.Maps.Model.MapStyleOptions? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeNonvirtualBooleanMethod calls the implementation declared on GalvorioMap
				// itself and skips overrides in Java subclasses. The bool result is returned
				// unchanged.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("setMapStyle.(Lcom/galvorio/torrelio/maps/model/MapStyleOptions;)Z", this, __args);
			} finally {
				// Keeps the style options object alive until the call completes. Although the
				// return statement is inside try, finally still runs before the value reaches the
				// caller.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for setMarkersClustering. Its marshal type fits a boolean argument with
		/// a void result, unlike setIndoorEnabled's.
		/// </summary>
		static Delegate cb_setMarkersClustering_Z;
#pragma warning disable 0169
		static Delegate GetSetMarkersClustering_ZHandler ()
		{
			if (cb_setMarkersClustering_Z == null)
				cb_setMarkersClustering_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMarkersClustering_Z);
			return cb_setMarkersClustering_Z;
		}

		/// <summary>
		/// Java's boolean arrives already converted to a C# bool, so the override is called
		/// directly.
		/// </summary>
		static void n_SetMarkersClustering_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.GalvorioMap __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMarkersClustering (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setMarkersClustering", "(Z)V", "GetSetMarkersClustering_ZHandler")]
		public unsafe virtual void SetMarkersClustering (bool p0)
		{
			// "(Z)V" is JNI for one boolean parameter and no result.
			const string __id = "setMarkersClustering.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for setMaxZoomPreference, whose argument is a Java float.
		/// </summary>
		static Delegate cb_setMaxZoomPreference_F;
#pragma warning disable 0169
		static Delegate GetSetMaxZoomPreference_FHandler ()
		{
			if (cb_setMaxZoomPreference_F == null)
				cb_setMaxZoomPreference_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMaxZoomPreference_F);
			return cb_setMaxZoomPreference_F;
		}

		/// <summary>
		/// The float passes through unchanged. This code applies no range check, so any value,
		/// including NaN or a negative number, reaches the override exactly as sent.
		/// </summary>
		static void n_SetMaxZoomPreference_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Galvorio.Torrelio.Maps.GalvorioMap __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMaxZoomPreference (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(F)V" is JNI for one float parameter and no result. C# float and Java float are both
		/// 32-bit IEEE 754, so no conversion is needed.
		/// </summary>
		[global::Android.Runtime.Register ("setMaxZoomPreference", "(F)V", "GetSetMaxZoomPreference_FHandler")]
		public unsafe virtual void SetMaxZoomPreference (float p0)
		{
			const string __id = "setMaxZoomPreference.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Passes p0 to Java as it is. Nothing here checks it against SetMinZoomPreference, so
			// a maximum below the minimum is forwarded unchanged.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for setMinZoomPreference, the counterpart of the maximum-zoom group
		/// above.
		/// </summary>
		static Delegate cb_setMinZoomPreference_F;
#pragma warning disable 0169
		static Delegate GetSetMinZoomPreference_FHandler ()
		{
			if (cb_setMinZoomPreference_F == null)
				cb_setMinZoomPreference_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMinZoomPreference_F);
			return cb_setMinZoomPreference_F;
		}

		/// <summary>
		/// Like the maximum-zoom callback, this passes the float through with no range check.
		/// </summary>
		static void n_SetMinZoomPreference_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Galvorio.Torrelio.Maps.GalvorioMap __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMinZoomPreference (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setMinZoomPreference", "(F)V", "GetSetMinZoomPreference_FHandler")]
		public unsafe virtual void SetMinZoomPreference (float p0)
		{
			// Same "name.(signature)" key format as the other setters; it must match the Java
			// method exactly.
			const string __id = "setMinZoomPreference.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for setOnCameraIdleListener. This setter and the next three camera
		/// listener setters differ only in their listener interface and Java signature.
		/// </summary>
		static Delegate cb_setOnCameraIdleListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnCameraIdleListener_;
#pragma warning disable 0169
		static Delegate GetSetOnCameraIdleListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnCameraIdleListener_Handler ()
		{
			if (cb_setOnCameraIdleListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnCameraIdleListener_ == null)
				cb_setOnCameraIdleListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnCameraIdleListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnCameraIdleListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnCameraIdleListener_);
			return cb_setOnCameraIdleListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnCameraIdleListener_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides SetOnCameraIdleListener.
		/// </summary>
		static void n_SetOnCameraIdleListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnCameraIdleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.GalvorioMap __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null reference gives a null listener. Any other value is resolved to a peer typed
			// as IOnCameraIdleListener.
			global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraIdleListener? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraIdleListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnCameraIdleListener (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setOnCameraIdleListener", "(Lcom/galvorio/torrelio/maps/GalvorioMap$OnCameraIdleListener;)V", "GetSetOnCameraIdleListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnCameraIdleListener_Handler")]
		public unsafe virtual void SetOnCameraIdleListener (global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraIdleListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnCameraIdleListener.(Lcom/galvorio/torrelio/maps/GalvorioMap$OnCameraIdleListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper alive for the length of the Java call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for setOnCameraMoveCanceledListener.
		/// </summary>
		static Delegate cb_setOnCameraMoveCanceledListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnCameraMoveCanceledListener_;
#pragma warning disable 0169
		static Delegate GetSetOnCameraMoveCanceledListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnCameraMoveCanceledListener_Handler ()
		{
			if (cb_setOnCameraMoveCanceledListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnCameraMoveCanceledListener_ == null)
				cb_setOnCameraMoveCanceledListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnCameraMoveCanceledListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnCameraMoveCanceledListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnCameraMoveCanceledListener_);
			return cb_setOnCameraMoveCanceledListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnCameraMoveCanceledListener_;
		}

		static void n_SetOnCameraMoveCanceledListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnCameraMoveCanceledListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.GalvorioMap __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null reference gives a null listener. Any other value is resolved to a peer typed
			// as IOnCameraMoveCanceledListener.
			global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraMoveCanceledListener? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraMoveCanceledListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnCameraMoveCanceledListener (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setOnCameraMoveCanceledListener", "(Lcom/galvorio/torrelio/maps/GalvorioMap$OnCameraMoveCanceledListener;)V", "GetSetOnCameraMoveCanceledListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnCameraMoveCanceledListener_Handler")]
		public unsafe virtual void SetOnCameraMoveCanceledListener (global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraMoveCanceledListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as Java null. Any other listener is sent by the handle
				// of its Java.Lang.Object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnCameraMoveCanceledListener.(Lcom/galvorio/torrelio/maps/GalvorioMap$OnCameraMoveCanceledListener;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for setOnCameraMoveListener.
		/// </summary>
		static Delegate cb_setOnCameraMoveListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnCameraMoveListener_;
#pragma warning disable 0169
		static Delegate GetSetOnCameraMoveListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnCameraMoveListener_Handler ()
		{
			if (cb_setOnCameraMoveListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnCameraMoveListener_ == null)
				cb_setOnCameraMoveListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnCameraMoveListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnCameraMoveListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnCameraMoveListener_);
			return cb_setOnCameraMoveListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnCameraMoveListener_;
		}

		static void n_SetOnCameraMoveListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnCameraMoveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.GalvorioMap __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null reference gives a null listener. Any other value is resolved to a peer typed
			// as IOnCameraMoveListener.
			global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraMoveListener? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraMoveListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnCameraMoveListener (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setOnCameraMoveListener", "(Lcom/galvorio/torrelio/maps/GalvorioMap$OnCameraMoveListener;)V", "GetSetOnCameraMoveListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnCameraMoveListener_Handler")]
		public unsafe virtual void SetOnCameraMoveListener (global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraMoveListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnCameraMoveListener.(Lcom/galvorio/torrelio/maps/GalvorioMap$OnCameraMoveListener;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for setOnCameraMoveStartedListener, the last of the four camera listener
		/// setters.
		/// </summary>
		static Delegate cb_setOnCameraMoveStartedListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnCameraMoveStartedListener_;
#pragma warning disable 0169
		static Delegate GetSetOnCameraMoveStartedListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnCameraMoveStartedListener_Handler ()
		{
			if (cb_setOnCameraMoveStartedListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnCameraMoveStartedListener_ == null)
				cb_setOnCameraMoveStartedListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnCameraMoveStartedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnCameraMoveStartedListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnCameraMoveStartedListener_);
			return cb_setOnCameraMoveStartedListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnCameraMoveStartedListener_;
		}

		static void n_SetOnCameraMoveStartedListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnCameraMoveStartedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.GalvorioMap __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null reference gives a null listener. Any other value is resolved to a peer typed
			// as IOnCameraMoveStartedListener.
			global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraMoveStartedListener? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraMoveStartedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnCameraMoveStartedListener (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setOnCameraMoveStartedListener", "(Lcom/galvorio/torrelio/maps/GalvorioMap$OnCameraMoveStartedListener;)V", "GetSetOnCameraMoveStartedListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnCameraMoveStartedListener_Handler")]
		public unsafe virtual void SetOnCameraMoveStartedListener (global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraMoveStartedListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnCameraMoveStartedListener.(Lcom/galvorio/torrelio/maps/GalvorioMap$OnCameraMoveStartedListener;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for setOnCircleClickListener, which takes a click listener rather than a
		/// camera listener.
		/// </summary>
		static Delegate cb_setOnCircleClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnCircleClickListener_;
#pragma warning disable 0169
		static Delegate GetSetOnCircleClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnCircleClickListener_Handler ()
		{
			if (cb_setOnCircleClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnCircleClickListener_ == null)
				cb_setOnCircleClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnCircleClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnCircleClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnCircleClickListener_);
			return cb_setOnCircleClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnCircleClickListener_;
		}

		static void n_SetOnCircleClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnCircleClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.GalvorioMap __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null reference gives a null listener. Any other value is resolved to a peer typed
			// as IOnCircleClickListener.
			global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCircleClickListener? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCircleClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnCircleClickListener (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setOnCircleClickListener", "(Lcom/galvorio/torrelio/maps/GalvorioMap$OnCircleClickListener;)V", "GetSetOnCircleClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnCircleClickListener_Handler")]
		public unsafe virtual void SetOnCircleClickListener (global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCircleClickListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null listener must derive from Java.Lang.Object, or the cast throws before
				// anything reaches Java.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnCircleClickListener.(Lcom/galvorio/torrelio/maps/GalvorioMap$OnCircleClickListener;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached callback for setOnGroundOverlayClickListener, built on first use like the rest.
		/// </summary>
		static Delegate cb_setOnGroundOverlayClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnGroundOverlayClickListener_;
#pragma warning disable 0169
		static Delegate GetSetOnGroundOverlayClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnGroundOverlayClickListener_Handler ()
		{
			if (cb_setOnGroundOverlayClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnGroundOverlayClickListener_ == null)
				cb_setOnGroundOverlayClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnGroundOverlayClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnGroundOverlayClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnGroundOverlayClickListener_);
			return cb_setOnGroundOverlayClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnGroundOverlayClickListener_;
		}

		/// <summary>
		/// Like the other listener callbacks, this resolves both the map and the listener from
		/// borrowed handles before calling the override.
		/// </summary>
		static void n_SetOnGroundOverlayClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnGroundOverlayClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.GalvorioMap __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Torrelio.Maps.GalvorioMap.IOnGroundOverlayClickListener? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnGroundOverlayClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so an override in a managed subclass receives the listener
			// Java passed in, which may be null.
			__this.SetOnGroundOverlayClickListener (p0);
		}
#pragma warning restore 0169
	}
}
