/*
 * Lets C# code and a Java map object call each other across JNI: each public virtual method packs
 * its arguments into a stack array and calls the Java method named by its __id key through
 * _members, while each static handler getter and n_ method pair lets Java reach a C# override of
 * that method. A handler getter builds its marshalling delegate once and caches it in a cb_ field,
 * and its n_ method looks up the C# peer and forwards the call. The events turn Java listener
 * interfaces into .NET events: each holds one implementor object through a weak_implementor field
 * and registers it with the matching Set...Listener method. The implementor is registered when the
 * first handler is added and unregistered by passing null once it reports it is empty.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Maps {
	public partial class GalvorioMap {

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetPadding, so the runtime asks for this delegate
		/// when it binds the Java setPadding method to managed code. The delegate is built on first
		/// request and kept in the static cb_setPadding_IIII field, so later requests reuse it and
		/// the field holds a reference to it for as long as native code may call it.
		/// </summary>
		static Delegate GetSetPadding_IIIIHandler ()
		{
			// The null check makes creation lazy: the wrapper is built only the first time the
			// handler is requested, never before.
			if (cb_setPadding_IIII == null)
				cb_setPadding_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_SetPadding_IIII);
			return cb_setPadding_IIII;
		}

		/// <summary>
		/// Native entry point for setPadding with four ints. It resolves the C# peer of
		/// native__this and calls the virtual SetPadding, so a C# subclass override receives calls
		/// made from Java.
		/// </summary>
		static void n_SetPadding_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			// DoNotTransfer leaves the incoming handle owned by the JNI caller; the peer lookup
			// must not delete or take over that reference.
			global::Galvorio.Torrelio.Maps.GalvorioMap __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPadding (p0, p1, p2, p3);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching pattern for setPointToCenter, stored in cb_setPointToCenter_II and
		/// named by the Register attribute on SetPointToCenter.
		/// </summary>
		static Delegate GetSetPointToCenter_IIHandler ()
		{
			if (cb_setPointToCenter_II == null)
				cb_setPointToCenter_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetPointToCenter_II);
			return cb_setPointToCenter_II;
		}

		/// <summary>
		/// Forwards the two int arguments from Java unchanged, in the same order, to the virtual
		/// SetPointToCenter on the resolved peer.
		/// </summary>
		static void n_SetPointToCenter_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Galvorio.Torrelio.Maps.GalvorioMap __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPointToCenter (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the single-string marshaller for setStyleId in cb_setStyleId_Ljava_lang_String_
		/// on first request.
		/// </summary>
		static Delegate GetSetStyleId_Ljava_lang_String_Handler ()
		{
			if (cb_setStyleId_Ljava_lang_String_ == null)
				cb_setStyleId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyleId_Ljava_lang_String_);
			return cb_setStyleId_Ljava_lang_String_;
		}

		static void n_SetStyleId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.GalvorioMap __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string. The Java reference stays owned by the
			// caller, so nothing is freed here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStyleId (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the boolean marshaller for setWatermarkEnabled; the Z in the name is the JNI code
		/// for a boolean parameter.
		/// </summary>
		static Delegate GetSetWatermarkEnabled_ZHandler ()
		{
			if (cb_setWatermarkEnabled_Z == null)
				cb_setWatermarkEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWatermarkEnabled_Z);
			return cb_setWatermarkEnabled_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to a C# bool through the _JniMarshal_PPZ_V
		/// delegate type, so no manual conversion is done before forwarding.
		/// </summary>
		static void n_SetWatermarkEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.GalvorioMap __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetWatermarkEnabled (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument snapshot overload, cached separately from the two-argument
		/// overload's field because the JNI signatures differ.
		/// </summary>
		static Delegate GetSnapshot_Lcom_galvorio_torrelio_maps_GalvorioMap_SnapshotReadyCallback_Handler ()
		{
			if (cb_snapshot_Lcom_galvorio_torrelio_maps_GalvorioMap_SnapshotReadyCallback_ == null)
				cb_snapshot_Lcom_galvorio_torrelio_maps_GalvorioMap_SnapshotReadyCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Snapshot_Lcom_galvorio_torrelio_maps_GalvorioMap_SnapshotReadyCallback_);
			return cb_snapshot_Lcom_galvorio_torrelio_maps_GalvorioMap_SnapshotReadyCallback_;
		}

		static void n_Snapshot_Lcom_galvorio_torrelio_maps_GalvorioMap_SnapshotReadyCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.GalvorioMap __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java callback handle as ISnapshotReadyCallback so the C# override receives
			// a managed object rather than a raw pointer.
			global::Galvorio.Torrelio.Maps.GalvorioMap.ISnapshotReadyCallback p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap.ISnapshotReadyCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Snapshot (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the snapshot overload that also takes a Bitmap; its delegate type
		/// _JniMarshal_PPLL_V carries two object references.
		/// </summary>
		static Delegate GetSnapshot_Lcom_galvorio_torrelio_maps_GalvorioMap_SnapshotReadyCallback_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_snapshot_Lcom_galvorio_torrelio_maps_GalvorioMap_SnapshotReadyCallback_Landroid_graphics_Bitmap_ == null)
				cb_snapshot_Lcom_galvorio_torrelio_maps_GalvorioMap_SnapshotReadyCallback_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Snapshot_Lcom_galvorio_torrelio_maps_GalvorioMap_SnapshotReadyCallback_Landroid_graphics_Bitmap_);
			return cb_snapshot_Lcom_galvorio_torrelio_maps_GalvorioMap_SnapshotReadyCallback_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Resolves both the callback and the Bitmap from their handles without taking ownership,
		/// then calls the two-argument Snapshot overload.
		/// </summary>
		static void n_Snapshot_Lcom_galvorio_torrelio_maps_GalvorioMap_SnapshotReadyCallback_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Torrelio.Maps.GalvorioMap __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Maps.GalvorioMap.ISnapshotReadyCallback p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap.ISnapshotReadyCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Snapshot (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the parameterless stopAnimation; _JniMarshal_PP_V carries only the JNI
		/// environment and the target object.
		/// </summary>
		static Delegate GetStopAnimationHandler ()
		{
			if (cb_stopAnimation == null)
				cb_stopAnimation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopAnimation);
			return cb_stopAnimation;
		}

		/// <summary>
		/// With no arguments to convert, this only resolves the peer and forwards the call.
		/// </summary>
		static void n_StopAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.GalvorioMap __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopAnimation ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the two-string marshaller for switchIndoorFloor in its own cb_ field.
		/// </summary>
		static Delegate GetSwitchIndoorFloor_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_switchIndoorFloor_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_switchIndoorFloor_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SwitchIndoorFloor_Ljava_lang_String_Ljava_lang_String_);
			return cb_switchIndoorFloor_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings in parameter order, first to p0 and then to p1, before
		/// calling SwitchIndoorFloor, so the two arguments keep their positions.
		/// </summary>
		static void n_SwitchIndoorFloor_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Torrelio.Maps.GalvorioMap __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SwitchIndoorFloor (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for useViewLifecycleWhenInFragment; the _JniMarshal_PP_Z delegate type returns a
		/// boolean to Java.
		/// </summary>
		static Delegate GetUseViewLifecycleWhenInFragmentHandler ()
		{
			if (cb_useViewLifecycleWhenInFragment == null)
				cb_useViewLifecycleWhenInFragment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UseViewLifecycleWhenInFragment);
			return cb_useViewLifecycleWhenInFragment;
		}

		/// <summary>
		/// Returns the C# override's result to the Java caller, so a subclass can change the value
		/// Java sees.
		/// </summary>
		static bool n_UseViewLifecycleWhenInFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.GalvorioMap __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseViewLifecycleWhenInFragment ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Native entry point for setOnPolylineClickListener: resolves the map peer and wraps the
		/// listener handle as IOnPolylineClickListener before forwarding it.
		/// </summary>
		static void n_SetOnPolylineClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnPolylineClickListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.GalvorioMap __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Torrelio.Maps.GalvorioMap.IOnPolylineClickListener p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnPolylineClickListener>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnPolylineClickListener(p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the listener to Java setOnPolylineClickListener. A null listener goes across as a
		/// null Java reference (IntPtr.Zero).
		/// </summary>
		[Register ("setOnPolylineClickListener", "(Lcom/galvorio/torrelio/maps/GalvorioMap$OnPolylineClickListener;)V", "GetSetOnPolylineClickListener_Lcom_galvorio_torrelio_maps_GalvorioMap_OnPolylineClickListener_Handler")]
		public virtual unsafe void SetOnPolylineClickListener (global::Galvorio.Torrelio.Maps.GalvorioMap.IOnPolylineClickListener p0)
		{
			// The __id key joins the Java method name and its JNI signature; _members uses it to
			// find the Java method, so it must match the Register attribute exactly.
			const string __id = "setOnPolylineClickListener.(Lcom/galvorio/torrelio/maps/GalvorioMap$OnPolylineClickListener;)V";
			try {
				// The argument array lives on the stack only for this call, which is why the
				// method is marked unsafe; its length must equal the Java parameter count.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reads the JNI handle, so a non-null listener must
				// derive from Java.Lang.Object or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so the wrapper cannot be
				// collected while Java is still using its handle; the finally block runs even if
				// the call throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='GalvorioMap']/method[@name='setPadding' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setPadding", "(IIII)V", "GetSetPadding_IIIIHandler")]
		public virtual unsafe void SetPadding (int p0, int p1, int p2, int p3)
		{
			// (IIII)V declares four int parameters and a void return. p0 to p3 are written to the
			// argument slots in that order, so the Java method must take them in the same order.
			const string __id = "setPadding.(IIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='GalvorioMap']/method[@name='setPointToCenter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setPointToCenter", "(II)V", "GetSetPointToCenter_IIHandler")]
		public virtual unsafe void SetPointToCenter (int p0, int p1)
		{
			// (II)V means two ints and no result; p0 goes to slot 0 and p1 to slot 1.
			const string __id = "setPointToCenter.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='GalvorioMap']/method[@name='setStyleId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setStyleId", "(Ljava/lang/String;)V", "GetSetStyleId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetStyleId (string p0)
		{
			const string __id = "setStyleId.(Ljava/lang/String;)V";
			// NewString creates a JNI local reference for the string before the try block, so the
			// finally block that frees it always has a value to release.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local string reference even if the Java call throws; without this,
				// repeated calls on one thread would build up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='GalvorioMap']/method[@name='setWatermarkEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWatermarkEnabled", "(Z)V", "GetSetWatermarkEnabled_ZHandler")]
		public virtual unsafe void SetWatermarkEnabled (bool p0)
		{
			// (Z)V passes a single Java boolean; a primitive holds no JNI reference, so nothing
			// needs releasing afterwards.
			const string __id = "setWatermarkEnabled.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='GalvorioMap']/method[@name='snapshot' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.GalvorioMap.SnapshotReadyCallback']]"
		[Register ("snapshot", "(Lcom/galvorio/torrelio/maps/GalvorioMap$SnapshotReadyCallback;)V", "GetSnapshot_Lcom_galvorio_torrelio_maps_GalvorioMap_SnapshotReadyCallback_Handler")]
		public virtual unsafe void Snapshot (global::Galvorio.Torrelio.Maps.GalvorioMap.ISnapshotReadyCallback p0)
		{
			// The one-argument snapshot key; its signature must differ from the overload below so
			// the two resolve to different Java methods.
			const string __id = "snapshot.(Lcom/galvorio/torrelio/maps/GalvorioMap$SnapshotReadyCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with the listener above, a null callback goes across as a null Java reference
				// and a non-null one must derive from Java.Lang.Object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='GalvorioMap']/method[@name='snapshot' and count(parameter)=2 and parameter[1][@type='com.galvorio.torrelio.maps.GalvorioMap.SnapshotReadyCallback'] and parameter[2][@type='android.graphics.Bitmap']]"
		[Register ("snapshot", "(Lcom/galvorio/torrelio/maps/GalvorioMap$SnapshotReadyCallback;Landroid/graphics/Bitmap;)V", "GetSnapshot_Lcom_galvorio_torrelio_maps_GalvorioMap_SnapshotReadyCallback_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void Snapshot (global::Galvorio.Torrelio.Maps.GalvorioMap.ISnapshotReadyCallback p0, global::Android.Graphics.Bitmap p1)
		{
			// The two-argument snapshot key, which adds an android.graphics.Bitmap parameter after
			// the callback.
			const string __id = "snapshot.(Lcom/galvorio/torrelio/maps/GalvorioMap$SnapshotReadyCallback;Landroid/graphics/Bitmap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Bitmap goes across as its own Java handle, or as a null reference when p1 is
				// null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive until the Java call returns, since Java reads both
				// handles during the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='GalvorioMap']/method[@name='stopAnimation' and count(parameter)=0]"
		[Register ("stopAnimation", "()V", "GetStopAnimationHandler")]
		public virtual unsafe void StopAnimation ()
		{
			// ()V means no parameters, so null is passed in place of an argument array.
			const string __id = "stopAnimation.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='GalvorioMap']/method[@name='switchIndoorFloor' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("switchIndoorFloor", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSwitchIndoorFloor_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SwitchIndoorFloor (string p0, string p1)
		{
			const string __id = "switchIndoorFloor.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both strings become local references before the try block, and each one is deleted
			// in the finally block.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are released whether the call succeeds or throws, in the
				// same order they were created.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='GalvorioMap']/method[@name='useViewLifecycleWhenInFragment' and count(parameter)=0]"
		[Register ("useViewLifecycleWhenInFragment", "()Z", "GetUseViewLifecycleWhenInFragmentHandler")]
		public virtual unsafe bool UseViewLifecycleWhenInFragment ()
		{
			// ()Z returns a Java boolean, which InvokeVirtualBooleanMethod converts to a C# bool.
			const string __id = "useViewLifecycleWhenInFragment.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// IndoorFocus and IndoorLeave share weak_implementor_SetIndoorViewListener, so one
		/// implementor object, registered once through SetIndoorViewListener, carries the handlers
		/// of both events.
		/// </summary>
		public event EventHandler<GalvorioMap.IndoorFocusEventArgs> IndoorFocus {
			add {
				// If the weak field holds no live implementor, EventHelper creates one with
				// __CreateIIndoorViewListenerImplementor, stores it weakly and passes it to
				// SetIndoorViewListener. In either case the final lambda then adds this handler to
				// OnIndoorFocusHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IIndoorViewListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IIndoorViewListenerImplementor>(
					ref weak_implementor_SetIndoorViewListener,
					__CreateIIndoorViewListenerImplementor,
					SetIndoorViewListener,
					(__h) => __h.OnIndoorFocusHandler += value);
			}
			remove {
				// Removes the handler from the implementor. When __IsEmpty then reports no
				// handlers left, SetIndoorViewListener(null) is called so Java drops the listener;
				// what counts as empty is decided by __IsEmpty.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IIndoorViewListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IIndoorViewListenerImplementor>(
					ref weak_implementor_SetIndoorViewListener,
					global::Galvorio.Torrelio.Maps.GalvorioMap.IIndoorViewListenerImplementor.__IsEmpty,
					__v => SetIndoorViewListener (null),
					(__h) => __h.OnIndoorFocusHandler -= value);
			}
		}

		/// <summary>
		/// Adding an IndoorLeave handler reuses the implementor already created for IndoorFocus if
		/// it is still alive, so the two events never register separate Java listeners.
		/// </summary>
		public event EventHandler IndoorLeave {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IIndoorViewListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IIndoorViewListenerImplementor>(
					ref weak_implementor_SetIndoorViewListener,
					__CreateIIndoorViewListenerImplementor,
					SetIndoorViewListener,
					(__h) => __h.OnIndoorLeaveHandler += value);
			}
			remove {
				// Unregistering on removal depends on __IsEmpty, so a handler still attached to
				// the other indoor event can keep the listener registered.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IIndoorViewListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IIndoorViewListenerImplementor>(
					ref weak_implementor_SetIndoorViewListener,
					global::Galvorio.Torrelio.Maps.GalvorioMap.IIndoorViewListenerImplementor.__IsEmpty,
					__v => SetIndoorViewListener (null),
					(__h) => __h.OnIndoorLeaveHandler -= value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory passed to EventHelper; it hands this map to the new implementor's constructor.
		/// </summary>
		global::Galvorio.Torrelio.Maps.GalvorioMap.IIndoorViewListenerImplementor __CreateIIndoorViewListenerImplementor ()
		{
			return new global::Galvorio.Torrelio.Maps.GalvorioMap.IIndoorViewListenerImplementor (this);
		}
#pragma warning restore 0169

		/// <summary>
		/// CameraIdle has its own weak field and listener setter, so its registration is
		/// independent of the other camera events.
		/// </summary>
		public event EventHandler CameraIdle {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraIdleListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraIdleListenerImplementor>(
					ref weak_implementor_SetOnCameraIdleListener,
					__CreateIOnCameraIdleListenerImplementor,
					SetOnCameraIdleListener,
					(__h) => __h.Handler += value);
			}
			remove {
				// When the last CameraIdle handler goes, SetOnCameraIdleListener(null) removes the
				// Java-side listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraIdleListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraIdleListenerImplementor>(
					ref weak_implementor_SetOnCameraIdleListener,
					global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraIdleListenerImplementor.__IsEmpty,
					__v => SetOnCameraIdleListener (null),
					(__h) => __h.Handler -= value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the camera-idle implementor bound to this map; EventHelper calls it only when no
		/// live implementor is held.
		/// </summary>
		global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraIdleListenerImplementor __CreateIOnCameraIdleListenerImplementor ()
		{
			return new global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraIdleListenerImplementor (this);
		}
#pragma warning restore 0169

		/// <summary>
		/// CameraMoveCanceled follows the same add and remove flow, using
		/// weak_implementor_SetOnCameraMoveCanceledListener.
		/// </summary>
		public event EventHandler CameraMoveCanceled {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraMoveCanceledListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraMoveCanceledListenerImplementor>(
					ref weak_implementor_SetOnCameraMoveCanceledListener,
					__CreateIOnCameraMoveCanceledListenerImplementor,
					SetOnCameraMoveCanceledListener,
					(__h) => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraMoveCanceledListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraMoveCanceledListenerImplementor>(
					ref weak_implementor_SetOnCameraMoveCanceledListener,
					global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraMoveCanceledListenerImplementor.__IsEmpty,
					__v => SetOnCameraMoveCanceledListener (null),
					(__h) => __h.Handler -= value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the move-canceled implementor, called only when a new registration is
		/// needed.
		/// </summary>
		global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraMoveCanceledListenerImplementor __CreateIOnCameraMoveCanceledListenerImplementor ()
		{
			return new global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraMoveCanceledListenerImplementor (this);
		}
#pragma warning restore 0169

		/// <summary>
		/// CameraMove registers through SetOnCameraMoveListener, and handlers accumulate on the
		/// implementor's Handler delegate.
		/// </summary>
		public event EventHandler CameraMove {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraMoveListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraMoveListenerImplementor>(
					ref weak_implementor_SetOnCameraMoveListener,
					__CreateIOnCameraMoveListenerImplementor,
					SetOnCameraMoveListener,
					(__h) => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraMoveListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraMoveListenerImplementor>(
					ref weak_implementor_SetOnCameraMoveListener,
					global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraMoveListenerImplementor.__IsEmpty,
					__v => SetOnCameraMoveListener (null),
					(__h) => __h.Handler -= value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the camera-move implementor bound to this map.
		/// </summary>
		global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraMoveListenerImplementor __CreateIOnCameraMoveListenerImplementor ()
		{
			return new global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraMoveListenerImplementor (this);
		}
#pragma warning restore 0169

		/// <summary>
		/// CameraMoveStarted uses typed CameraMoveStartedEventArgs, so its handlers receive event
		/// data and not only a sender.
		/// </summary>
		public event EventHandler<GalvorioMap.CameraMoveStartedEventArgs> CameraMoveStarted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraMoveStartedListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraMoveStartedListenerImplementor>(
					ref weak_implementor_SetOnCameraMoveStartedListener,
					__CreateIOnCameraMoveStartedListenerImplementor,
					SetOnCameraMoveStartedListener,
					(__h) => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraMoveStartedListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraMoveStartedListenerImplementor>(
					ref weak_implementor_SetOnCameraMoveStartedListener,
					global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraMoveStartedListenerImplementor.__IsEmpty,
					__v => SetOnCameraMoveStartedListener (null),
					(__h) => __h.Handler -= value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the move-started implementor bound to this map.
		/// </summary>
		global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraMoveStartedListenerImplementor __CreateIOnCameraMoveStartedListenerImplementor ()
		{
			return new global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCameraMoveStartedListenerImplementor (this);
		}
#pragma warning restore 0169

		/// <summary>
		/// CircleClick handlers receive CircleClickEventArgs; the listener is set to null once
		/// __IsEmpty reports no handlers left.
		/// </summary>
		public event EventHandler<GalvorioMap.CircleClickEventArgs> CircleClick {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCircleClickListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCircleClickListenerImplementor>(
					ref weak_implementor_SetOnCircleClickListener,
					__CreateIOnCircleClickListenerImplementor,
					SetOnCircleClickListener,
					(__h) => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCircleClickListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCircleClickListenerImplementor>(
					ref weak_implementor_SetOnCircleClickListener,
					global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCircleClickListenerImplementor.__IsEmpty,
					__v => SetOnCircleClickListener (null),
					(__h) => __h.Handler -= value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the circle-click implementor bound to this map.
		/// </summary>
		global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCircleClickListenerImplementor __CreateIOnCircleClickListenerImplementor ()
		{
			return new global::Galvorio.Torrelio.Maps.GalvorioMap.IOnCircleClickListenerImplementor (this);
		}
#pragma warning restore 0169

		/// <summary>
		/// GroundOverlayClick follows the same add and remove flow, using its own weak field and
		/// SetOnGroundOverlayClickListener.
		/// </summary>
		public event EventHandler<GalvorioMap.GroundOverlayClickEventArgs> GroundOverlayClick {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnGroundOverlayClickListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnGroundOverlayClickListenerImplementor>(
					ref weak_implementor_SetOnGroundOverlayClickListener,
					__CreateIOnGroundOverlayClickListenerImplementor,
					SetOnGroundOverlayClickListener,
					(__h) => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Galvorio.Torrelio.Maps.GalvorioMap.IOnGroundOverlayClickListener, global::Galvorio.Torrelio.Maps.GalvorioMap.IOnGroundOverlayClickListenerImplementor>(
					ref weak_implementor_SetOnGroundOverlayClickListener,
					global::Galvorio.Torrelio.Maps.GalvorioMap.IOnGroundOverlayClickListenerImplementor.__IsEmpty,
					__v => SetOnGroundOverlayClickListener (null),
					(__h) => __h.Handler -= value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the ground-overlay-click implementor bound to this map.
		/// </summary>
		global::Galvorio.Torrelio.Maps.GalvorioMap.IOnGroundOverlayClickListenerImplementor __CreateIOnGroundOverlayClickListenerImplementor ()
		{
			return new global::Galvorio.Torrelio.Maps.GalvorioMap.IOnGroundOverlayClickListenerImplementor (this);
		}
#pragma warning restore 0169
	}
}
