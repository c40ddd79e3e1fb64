/*
 * Bridges the listener-setter methods of the Java map class to .NET in both directions through
 * JNI. Calling a public C# setter such as SetOnMapClickListener puts the listener's Java handle
 * into a one-slot argument buffer and invokes the Java method named by its __id string through the
 * shared _members table. In the other direction, the Register attribute on each setter names a
 * static Get...Handler method. That method builds a delegate over the matching n_ method once,
 * caches it in a static cb_ field, and returns it. The n_ method turns raw JNI handles back into
 * managed objects and calls the virtual C# setter, so a managed subclass that overrides a setter
 * also sees calls made from Java. The per-method delegate caches and _members are the only state
 * these members share.
 */
using System;
using Android.Runtime;
using Android.Util;
using Java.Interop;

namespace Galvorio.Torrelio.Maps
{
	public partial class GalvorioMap : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that the runtime binds as the native implementation of Java
		/// setOnInfoWindowClickListener, as named by the Register attribute on
		/// SetOnInfoWindowClickListener further down. It is created on the first call and the same
		/// instance is returned after that.
		/// </summary>
		static Delegate GetSetOnInfoWindowClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnInfoWindowClickListener_Handler ()
		{
			// The static cb_ field caches the wrapper, so JNINativeWrapper.CreateDelegate runs
			// only while the field is still null. The cast to _JniMarshal_PPL_V fixes the delegate
			// type to the shape of the n_ method: three IntPtr arguments (JNI environment,
			// receiver, listener) and no return value. An n_ method with any other shape would not
			// convert under this cast.
			if (cb_setOnInfoWindowClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnInfoWindowClickListener_ == null)
				cb_setOnInfoWindowClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnInfoWindowClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnInfoWindowClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnInfoWindowClickListener_);
			// Later calls get the cached instance, and the static field keeps that delegate object
			// referenced so it is not collected while native code may still call it.
			return cb_setOnInfoWindowClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnInfoWindowClickListener_;
		}

		/// <summary>
		/// Entry point reached from Java when setOnInfoWindowClickListener is called on a map that
		/// has a managed peer. native__this is the JNI handle of the map, and native_p0 is the
		/// handle of the listener argument, which is zero when Java passes null.
		/// </summary>
		static void n_SetOnInfoWindowClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnInfoWindowClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the receiver handle to its managed GalvorioMap peer. DoNotTransfer leaves
			// the JNI reference with the caller, so this code neither deletes it nor takes it
			// over. The null-forgiving ! only silences the nullable warning and adds no runtime
			// check.
			global::Galvorio.Torrelio.Maps.GalvorioMap __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the listener handle the same way, typed as the managed listener interface.
			// The ! again checks nothing, so whatever GetObject returns for a zero handle reaches
			// the setter unchanged.
			global::Galvorio.Torrelio.Maps.GalvorioMap.IOnInfoWindowClickListener p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnInfoWindowClickListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual C# setter, so an override in a managed subclass runs.
			// The base implementation below sends the listener back to Java.
			__this.SetOnInfoWindowClickListener (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for setOnInfoWindowCloseListener, building it on first use
		/// in the same way as the click-listener handler.
		/// </summary>
		static Delegate GetSetOnInfoWindowCloseListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnInfoWindowCloseListener_Handler ()
		{
			if (cb_setOnInfoWindowCloseListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnInfoWindowCloseListener_ == null)
				cb_setOnInfoWindowCloseListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnInfoWindowCloseListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnInfoWindowCloseListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnInfoWindowCloseListener_);
			return cb_setOnInfoWindowCloseListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnInfoWindowCloseListener_;
		}

		/// <summary>
		/// Runs when Java calls setOnInfoWindowCloseListener on a map with a managed peer. Both
		/// handles are borrowed, not owned, and the close listener goes on to the virtual C#
		/// setter.
		/// </summary>
		static void n_SetOnInfoWindowCloseListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnInfoWindowCloseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.GalvorioMap __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Torrelio.Maps.GalvorioMap.IOnInfoWindowCloseListener p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnInfoWindowCloseListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnInfoWindowCloseListener (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for setOnInfoWindowLongClickListener. The cache field is filled
		/// once and then returned unchanged.
		/// </summary>
		static Delegate GetSetOnInfoWindowLongClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnInfoWindowLongClickListener_Handler ()
		{
			if (cb_setOnInfoWindowLongClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnInfoWindowLongClickListener_ == null)
				cb_setOnInfoWindowLongClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnInfoWindowLongClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnInfoWindowLongClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnInfoWindowLongClickListener_);
			return cb_setOnInfoWindowLongClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnInfoWindowLongClickListener_;
		}

		/// <summary>
		/// Converts the map and long-click listener handles to managed objects and dispatches
		/// through the virtual setter, which lets a managed override intercept the call from Java.
		/// </summary>
		static void n_SetOnInfoWindowLongClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnInfoWindowLongClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.GalvorioMap __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Torrelio.Maps.GalvorioMap.IOnInfoWindowLongClickListener p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnInfoWindowLongClickListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnInfoWindowLongClickListener (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Supplies the native-method delegate for setOnMapClickListener, created once from the n_
		/// method below.
		/// </summary>
		static Delegate GetSetOnMapClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMapClickListener_Handler ()
		{
			if (cb_setOnMapClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMapClickListener_ == null)
				cb_setOnMapClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMapClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnMapClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMapClickListener_);
			return cb_setOnMapClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMapClickListener_;
		}

		/// <summary>
		/// Handles the hop from Java to managed code for setOnMapClickListener: the receiver and
		/// listener are looked up by handle, then SetOnMapClickListener runs on the managed map.
		/// </summary>
		static void n_SetOnMapClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMapClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.GalvorioMap __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMapClickListener p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMapClickListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnMapClickListener (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for setOnMapLoadedCallback. Its argument is a callback
		/// object rather than a listener, but the marshaling shape is the same single object
		/// argument with a void return.
		/// </summary>
		static Delegate GetSetOnMapLoadedCallback_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMapLoadedCallback_Handler ()
		{
			if (cb_setOnMapLoadedCallback_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMapLoadedCallback_ == null)
				cb_setOnMapLoadedCallback_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMapLoadedCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnMapLoadedCallback_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMapLoadedCallback_);
			return cb_setOnMapLoadedCallback_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMapLoadedCallback_;
		}

		/// <summary>
		/// Resolves the map and loaded-callback handles and calls SetOnMapLoadedCallback, so a
		/// managed override also sees a callback that was set from Java.
		/// </summary>
		static void n_SetOnMapLoadedCallback_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMapLoadedCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.GalvorioMap __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMapLoadedCallback p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMapLoadedCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnMapLoadedCallback (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for setOnMapLongClickListener on first request, then returns the
		/// stored one.
		/// </summary>
		static Delegate GetSetOnMapLongClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMapLongClickListener_Handler ()
		{
			if (cb_setOnMapLongClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMapLongClickListener_ == null)
				cb_setOnMapLongClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMapLongClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnMapLongClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMapLongClickListener_);
			return cb_setOnMapLongClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMapLongClickListener_;
		}

		/// <summary>
		/// Forwards a setOnMapLongClickListener call from Java to the managed virtual setter, after
		/// resolving both handles without taking ownership of them.
		/// </summary>
		static void n_SetOnMapLongClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMapLongClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.GalvorioMap __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMapLongClickListener p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMapLongClickListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnMapLongClickListener (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setOnMarkerClickListener, created the first time the runtime
		/// asks for it.
		/// </summary>
		static Delegate GetSetOnMarkerClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMarkerClickListener_Handler ()
		{
			if (cb_setOnMarkerClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMarkerClickListener_ == null)
				cb_setOnMarkerClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMarkerClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnMarkerClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMarkerClickListener_);
			return cb_setOnMarkerClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMarkerClickListener_;
		}

		/// <summary>
		/// Turns the marker-click listener handle into its managed interface and passes it to the
		/// virtual setter on the resolved map.
		/// </summary>
		static void n_SetOnMarkerClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMarkerClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.GalvorioMap __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerClickListener p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerClickListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnMarkerClickListener (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Provides the delegate for setOnMarkerDragListener, using the same
		/// check-for-null-then-create caching.
		/// </summary>
		static Delegate GetSetOnMarkerDragListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMarkerDragListener_Handler ()
		{
			if (cb_setOnMarkerDragListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMarkerDragListener_ == null)
				cb_setOnMarkerDragListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMarkerDragListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnMarkerDragListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMarkerDragListener_);
			return cb_setOnMarkerDragListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMarkerDragListener_;
		}

		/// <summary>
		/// Entry from Java for setOnMarkerDragListener: the drag listener is resolved by handle and
		/// passed to SetOnMarkerDragListener.
		/// </summary>
		static void n_SetOnMarkerDragListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMarkerDragListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.GalvorioMap __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerDragListener p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerDragListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnMarkerDragListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='GalvorioMap']/method[@name='setOnGroundOverlayClickListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.GalvorioMap.OnGroundOverlayClickListener']]"
		[Register ("setOnGroundOverlayClickListener", "(Lcom/galvorio/torrelio/maps/GalvorioMap$OnGroundOverlayClickListener;)V", "GetSetOnGroundOverlayClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnGroundOverlayClickListener_Handler")]
		public unsafe virtual void SetOnGroundOverlayClickListener (global::Galvorio.Torrelio.Maps.GalvorioMap.IOnGroundOverlayClickListener? p0)
		{
			// The __id string joins the Java method name and its JNI signature with a dot, and
			// _members uses it to find the Java method. (L...;)V means one object parameter, here
			// the nested OnGroundOverlayClickListener type marked by $, and a void return.
			const string __id = "setOnGroundOverlayClickListener.(Lcom/galvorio/torrelio/maps/GalvorioMap$OnGroundOverlayClickListener;)V";
			// The try/finally makes GC.KeepAlive run even when the Java call throws.
			try {
				// stackalloc reserves a one-element JniArgumentValue buffer on the stack to match
				// the single parameter. It lasts only for this call, so the managed heap is not
				// used.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// interface is cast to Java.Lang.Object to read its JNI Handle. A listener whose
				// class does not derive from Java.Lang.Object throws InvalidCastException here,
				// before any Java call is made.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes the Java instance method on this map's peer with the prepared argument.
				// Any exception from it reaches the caller once the finally block has run.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener reachable until the Java call returns, so it cannot
				// be collected while Java is still using the raw handle copied into __args.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='GalvorioMap']/method[@name='setOnInfoWindowClickListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.GalvorioMap.OnInfoWindowClickListener']]"
		[Register ("setOnInfoWindowClickListener", "(Lcom/galvorio/torrelio/maps/GalvorioMap$OnInfoWindowClickListener;)V", "GetSetOnInfoWindowClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnInfoWindowClickListener_Handler")]
		public unsafe virtual void SetOnInfoWindowClickListener (global::Galvorio.Torrelio.Maps.GalvorioMap.IOnInfoWindowClickListener? p0)
		{
			// Identifies setOnInfoWindowClickListener with one OnInfoWindowClickListener argument
			// and a void return. The text must match the Java declaration exactly, or the method
			// lookup fails.
			const string __id = "setOnInfoWindowClickListener.(Lcom/galvorio/torrelio/maps/GalvorioMap$OnInfoWindowClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle. A non-null listener must be a
				// Java.Lang.Object so that its peer handle can be read.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the click listener alive across the JNI call, including the case where the
				// call throws.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='GalvorioMap']/method[@name='setOnInfoWindowCloseListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.GalvorioMap.OnInfoWindowCloseListener']]"
		[Register ("setOnInfoWindowCloseListener", "(Lcom/galvorio/torrelio/maps/GalvorioMap$OnInfoWindowCloseListener;)V", "GetSetOnInfoWindowCloseListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnInfoWindowCloseListener_Handler")]
		public unsafe virtual void SetOnInfoWindowCloseListener (global::Galvorio.Torrelio.Maps.GalvorioMap.IOnInfoWindowCloseListener? p0)
		{
			// The target is setOnInfoWindowCloseListener, which takes the nested
			// OnInfoWindowCloseListener type.
			const string __id = "setOnInfoWindowCloseListener.(Lcom/galvorio/torrelio/maps/GalvorioMap$OnInfoWindowCloseListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Puts the close listener's handle, or zero for null, into the single argument
				// slot.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='GalvorioMap']/method[@name='setOnInfoWindowLongClickListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.GalvorioMap.OnInfoWindowLongClickListener']]"
		[Register ("setOnInfoWindowLongClickListener", "(Lcom/galvorio/torrelio/maps/GalvorioMap$OnInfoWindowLongClickListener;)V", "GetSetOnInfoWindowLongClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnInfoWindowLongClickListener_Handler")]
		public unsafe virtual void SetOnInfoWindowLongClickListener (global::Galvorio.Torrelio.Maps.GalvorioMap.IOnInfoWindowLongClickListener? p0)
		{
			// The signature names OnInfoWindowLongClickListener as the only parameter of the Java
			// method.
			const string __id = "setOnInfoWindowLongClickListener.(Lcom/galvorio/torrelio/maps/GalvorioMap$OnInfoWindowLongClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java long-click setter on this instance's peer, using the stack buffer
				// filled just above.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='GalvorioMap']/method[@name='setOnMapClickListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.GalvorioMap.OnMapClickListener']]"
		[Register ("setOnMapClickListener", "(Lcom/galvorio/torrelio/maps/GalvorioMap$OnMapClickListener;)V", "GetSetOnMapClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMapClickListener_Handler")]
		public unsafe virtual void SetOnMapClickListener (global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMapClickListener? p0)
		{
			// Looks up setOnMapClickListener with a single OnMapClickListener argument.
			const string __id = "setOnMapClickListener.(Lcom/galvorio/torrelio/maps/GalvorioMap$OnMapClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The map-click listener stays reachable until Java has taken the handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='GalvorioMap']/method[@name='setOnMapLoadedCallback' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.GalvorioMap.OnMapLoadedCallback']]"
		[Register ("setOnMapLoadedCallback", "(Lcom/galvorio/torrelio/maps/GalvorioMap$OnMapLoadedCallback;)V", "GetSetOnMapLoadedCallback_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMapLoadedCallback_Handler")]
		public unsafe virtual void SetOnMapLoadedCallback (global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMapLoadedCallback? p0)
		{
			// Here the Java parameter type is OnMapLoadedCallback, so the signature names that
			// nested type instead of a listener.
			const string __id = "setOnMapLoadedCallback.(Lcom/galvorio/torrelio/maps/GalvorioMap$OnMapLoadedCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback becomes a zero handle. Otherwise the callback's peer handle is
				// passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='GalvorioMap']/method[@name='setOnMapLongClickListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.GalvorioMap.OnMapLongClickListener']]"
		[Register ("setOnMapLongClickListener", "(Lcom/galvorio/torrelio/maps/GalvorioMap$OnMapLongClickListener;)V", "GetSetOnMapLongClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMapLongClickListener_Handler")]
		public unsafe virtual void SetOnMapLongClickListener (global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMapLongClickListener? p0)
		{
			// Refers to setOnMapLongClickListener, whose one argument is an
			// OnMapLongClickListener.
			const string __id = "setOnMapLongClickListener.(Lcom/galvorio/torrelio/maps/GalvorioMap$OnMapLongClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='GalvorioMap']/method[@name='setOnMarkerClickListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.GalvorioMap.OnMarkerClickListener']]"
		[Register ("setOnMarkerClickListener", "(Lcom/galvorio/torrelio/maps/GalvorioMap$OnMarkerClickListener;)V", "GetSetOnMarkerClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMarkerClickListener_Handler")]
		public unsafe virtual void SetOnMarkerClickListener (global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerClickListener? p0)
		{
			// Names setOnMarkerClickListener and its OnMarkerClickListener parameter for the
			// _members lookup.
			const string __id = "setOnMarkerClickListener.(Lcom/galvorio/torrelio/maps/GalvorioMap$OnMarkerClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Sends the marker-click listener handle to Java. The finally block below still
				// runs if this throws.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='GalvorioMap']/method[@name='setOnMarkerDragListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.GalvorioMap.OnMarkerDragListener']]"
		[Register ("setOnMarkerDragListener", "(Lcom/galvorio/torrelio/maps/GalvorioMap$OnMarkerDragListener;)V", "GetSetOnMarkerDragListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMarkerDragListener_Handler")]
		public unsafe virtual void SetOnMarkerDragListener (global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMarkerDragListener? p0)
		{
			// Signature for setOnMarkerDragListener, which takes one OnMarkerDragListener and
			// returns nothing.
			const string __id = "setOnMarkerDragListener.(Lcom/galvorio/torrelio/maps/GalvorioMap$OnMarkerDragListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the drag listener from being collected until the Java call completes.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for setOnMyLocationButtonClickListener, creating it only while its
		/// cache field is null.
		/// </summary>
		static Delegate GetSetOnMyLocationButtonClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMyLocationButtonClickListener_Handler ()
		{
			if (cb_setOnMyLocationButtonClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMyLocationButtonClickListener_ == null)
				cb_setOnMyLocationButtonClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMyLocationButtonClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnMyLocationButtonClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMyLocationButtonClickListener_);
			return cb_setOnMyLocationButtonClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMyLocationButtonClickListener_;
		}

		/// <summary>
		/// Called from Java for setOnMyLocationButtonClickListener: it resolves the map and the
		/// button-click listener and routes them to the virtual managed setter.
		/// </summary>
		static void n_SetOnMyLocationButtonClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMyLocationButtonClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.GalvorioMap __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMyLocationButtonClickListener p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMyLocationButtonClickListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnMyLocationButtonClickListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='GalvorioMap']/method[@name='setOnMyLocationButtonClickListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.GalvorioMap.OnMyLocationButtonClickListener']]"
		[Register ("setOnMyLocationButtonClickListener", "(Lcom/galvorio/torrelio/maps/GalvorioMap$OnMyLocationButtonClickListener;)V", "GetSetOnMyLocationButtonClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMyLocationButtonClickListener_Handler")]
		public unsafe virtual void SetOnMyLocationButtonClickListener (global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMyLocationButtonClickListener? p0)
		{
			// Identifies setOnMyLocationButtonClickListener, with an
			// OnMyLocationButtonClickListener argument, for the method lookup.
			const string __id = "setOnMyLocationButtonClickListener.(Lcom/galvorio/torrelio/maps/GalvorioMap$OnMyLocationButtonClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The location-button listener is passed as its Java handle, or as zero when it is
				// null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds or reuses the delegate bound to setOnMyLocationClickListener.
		/// </summary>
		static Delegate GetSetOnMyLocationClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMyLocationClickListener_Handler ()
		{
			if (cb_setOnMyLocationClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMyLocationClickListener_ == null)
				cb_setOnMyLocationClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMyLocationClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnMyLocationClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMyLocationClickListener_);
			return cb_setOnMyLocationClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMyLocationClickListener_;
		}

		/// <summary>
		/// Resolves the handles from a Java setOnMyLocationClickListener call and invokes
		/// SetOnMyLocationClickListener on the managed map.
		/// </summary>
		static void n_SetOnMyLocationClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMyLocationClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.GalvorioMap __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMyLocationClickListener p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMyLocationClickListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnMyLocationClickListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='GalvorioMap']/method[@name='setOnMyLocationClickListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.GalvorioMap.OnMyLocationClickListener']]"
		[Register ("setOnMyLocationClickListener", "(Lcom/galvorio/torrelio/maps/GalvorioMap$OnMyLocationClickListener;)V", "GetSetOnMyLocationClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnMyLocationClickListener_Handler")]
		public unsafe virtual void SetOnMyLocationClickListener (global::Galvorio.Torrelio.Maps.GalvorioMap.IOnMyLocationClickListener? p0)
		{
			// The JNI signature names OnMyLocationClickListener as the single parameter.
			const string __id = "setOnMyLocationClickListener.(Lcom/galvorio/torrelio/maps/GalvorioMap$OnMyLocationClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the location-click listener alive until after the Java invocation.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for setOnPoiClickListener.
		/// </summary>
		static Delegate GetSetOnPoiClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnPoiClickListener_Handler ()
		{
			if (cb_setOnPoiClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnPoiClickListener_ == null)
				cb_setOnPoiClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnPoiClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnPoiClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnPoiClickListener_);
			return cb_setOnPoiClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnPoiClickListener_;
		}

		/// <summary>
		/// Forwards a Java setOnPoiClickListener call: it resolves the map and the
		/// point-of-interest click listener, then calls the virtual setter.
		/// </summary>
		static void n_SetOnPoiClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnPoiClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.GalvorioMap __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Torrelio.Maps.GalvorioMap.IOnPoiClickListener p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnPoiClickListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnPoiClickListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='GalvorioMap']/method[@name='setOnPoiClickListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.GalvorioMap.OnPoiClickListener']]"
		[Register ("setOnPoiClickListener", "(Lcom/galvorio/torrelio/maps/GalvorioMap$OnPoiClickListener;)V", "GetSetOnPoiClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnPoiClickListener_Handler")]
		public unsafe virtual void SetOnPoiClickListener (global::Galvorio.Torrelio.Maps.GalvorioMap.IOnPoiClickListener? p0)
		{
			// Looks up setOnPoiClickListener, which takes one OnPoiClickListener.
			const string __id = "setOnPoiClickListener.(Lcom/galvorio/torrelio/maps/GalvorioMap$OnPoiClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null POI listener must be a Java.Lang.Object for the cast to succeed and
				// its handle to be read.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for setOnPolygonClickListener, created on first request and stored
		/// in its cb_ field.
		/// </summary>
		static Delegate GetSetOnPolygonClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnPolygonClickListener_Handler ()
		{
			if (cb_setOnPolygonClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnPolygonClickListener_ == null)
				cb_setOnPolygonClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnPolygonClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnPolygonClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnPolygonClickListener_);
			return cb_setOnPolygonClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnPolygonClickListener_;
		}

		/// <summary>
		/// Routes a Java setOnPolygonClickListener call to SetOnPolygonClickListener on the managed
		/// peer, after resolving both borrowed handles.
		/// </summary>
		static void n_SetOnPolygonClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnPolygonClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.GalvorioMap __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Torrelio.Maps.GalvorioMap.IOnPolygonClickListener p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnPolygonClickListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnPolygonClickListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='GalvorioMap']/method[@name='setOnPolygonClickListener' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.GalvorioMap.OnPolygonClickListener']]"
		[Register ("setOnPolygonClickListener", "(Lcom/galvorio/torrelio/maps/GalvorioMap$OnPolygonClickListener;)V", "GetSetOnPolygonClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnPolygonClickListener_Handler")]
		public unsafe virtual void SetOnPolygonClickListener (global::Galvorio.Torrelio.Maps.GalvorioMap.IOnPolygonClickListener? p0)
		{
			// Names setOnPolygonClickListener with its OnPolygonClickListener parameter.
			const string __id = "setOnPolygonClickListener.(Lcom/galvorio/torrelio/maps/GalvorioMap$OnPolygonClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the polygon listener reachable through the end of the JNI call.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate bound to setOnPolylineClickListener, using the same lazy creation
		/// as the other handlers.
		/// </summary>
		static Delegate GetSetOnPolylineClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnPolylineClickListener_Handler ()
		{
			// The wrapper is built only while the polyline cache field is null, and the cast pins
			// it to the three-pointer, void shape.
			if (cb_setOnPolylineClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnPolylineClickListener_ == null)
				cb_setOnPolylineClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnPolylineClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnPolylineClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnPolylineClickListener_);
			// Returns the stored polyline delegate, so repeated requests from the runtime get the
			// same instance.
			return cb_setOnPolylineClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnPolylineClickListener_;
		}
#pragma warning restore 0169
	}
}
