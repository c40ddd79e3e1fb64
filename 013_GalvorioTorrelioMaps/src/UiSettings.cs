/*
 * Wraps a Java map UI-settings object as a managed peer. Every property read, property write and
 * method call here is forwarded over JNI to the Java instance. Outbound calls name a Java method
 * by a "name.(signature)" key, resolve it through the shared static _members table and pass
 * arguments in a stack-allocated array. Inbound calls run the other way: each Register attribute
 * names a handler factory that lazily builds and caches a delegate around a static n_ method. That
 * method finds the managed peer from the JNI this reference and invokes the virtual member, so a
 * managed subclass override answers Java. Instances come from the public constructor, which
 * creates a new Java object around a delegate argument, or from the protected handle constructor,
 * which wraps an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Maps
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='UiSettings']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/maps/UiSettings", DoNotGenerateAcw=true)]
	public class UiSettings : global::Java.Lang.Object {
		
		
		/// <summary>
		/// Handle of the Java class com/galvorio/torrelio/maps/UiSettings, taken from _members. The
		/// new modifier hides the base type's static of the same name, so code that writes
		/// UiSettings.class_ref gets this class and not the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Gives the base type the single per-class table, so every instance resolves its Java
		/// methods through the same _members object instead of doing its own lookup.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType below both read from _members. That keeps the Java
		/// class handle and the managed type they report paired with class_ref and with the
		/// typeof(UiSettings) passed to XAPeerMembers.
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
		/// Wraps a Java object that already exists instead of creating one. transfer decides
		/// whether this peer takes over the JNI reference (for example TransferLocalRef) or leaves
		/// it with the caller (DoNotTransfer). The runtime can reach this constructor when a Java
		/// object arrives in managed code with no peer yet, as in the GetObject calls in the n_
		/// methods.
		/// </summary>
		protected UiSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (
			javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate for Java's isCompassEnabled()Z. It stays null until
		/// GetIsCompassEnabledHandler first runs and is then reused for every later request.
		/// </summary>
		static Delegate? cb_isCompassEnabled;
		#pragma warning disable 0169
		/// <summary>
		/// Named by string in the Register attribute on the CompassEnabled getter, and the runtime
		/// looks it up by that name. Renaming it means changing the attribute text too, or the Java
		/// native method cannot be bound.
		/// </summary>
		static Delegate GetIsCompassEnabledHandler ()
		{
			// The cast to _JniMarshal_PP_Z fixes the native shape as (JNIEnv*, jobject this)
			// returning a boolean. That shape must agree with the Java signature ()Z, or the call
			// frames will not line up.
			if (cb_isCompassEnabled == null)
				cb_isCompassEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCompassEnabled);
			return cb_isCompassEnabled;
		}

		/// <summary>
		/// Entry point Java reaches when isCompassEnabled is called on an object whose class routes
		/// that method into managed code.
		/// </summary>
		static bool n_IsCompassEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the Java this reference. DoNotTransfer leaves
			// that reference owned by the JNI caller, so it is not deleted here.
			global::Galvorio.Torrelio.Maps.UiSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.UiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a managed subclass override supplies the
			// value Java receives.
			return __this.CompassEnabled;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setCompassEnabled(Z)V. It is built on first request and kept for all
		/// later binds.
		/// </summary>
		static Delegate? cb_setCompassEnabled_Z;
		#pragma warning disable 0169
		static Delegate GetSetCompassEnabled_ZHandler ()
		{
			// _JniMarshal_PPZ_V adds one boolean after env and this and returns nothing, which
			// matches (Z)V.
			if (cb_setCompassEnabled_Z == null)
				cb_setCompassEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCompassEnabled_Z);
			return cb_setCompassEnabled_Z;
		}

		/// <summary>
		/// Java's jboolean arrives as p0 already typed as bool through the delegate shape, and it
		/// is passed unchanged to the setter.
		/// </summary>
		static void n_SetCompassEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.UiSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.UiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual setter, so an override sees every write Java makes to this
			// setting.
			__this.CompassEnabled = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the isIndoorLevelPickerEnabled callback. It follows the same lazy
		/// pattern: null until first requested, then reused.
		/// </summary>
		static Delegate? cb_isIndoorLevelPickerEnabled;
		#pragma warning disable 0169
		static Delegate GetIsIndoorLevelPickerEnabledHandler ()
		{
			if (cb_isIndoorLevelPickerEnabled == null)
				cb_isIndoorLevelPickerEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIndoorLevelPickerEnabled);
			return cb_isIndoorLevelPickerEnabled;
		}

		/// <summary>
		/// Java-to-managed path for isIndoorLevelPickerEnabled. The answer comes from the
		/// IndoorLevelPickerEnabled property, whichever class overrides it.
		/// </summary>
		static bool n_IsIndoorLevelPickerEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.UiSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.UiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IndoorLevelPickerEnabled;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setIndoorLevelPickerEnabled; it is filled on the first call to its
		/// handler factory.
		/// </summary>
		static Delegate? cb_setIndoorLevelPickerEnabled_Z;
		#pragma warning disable 0169
		static Delegate GetSetIndoorLevelPickerEnabled_ZHandler ()
		{
			if (cb_setIndoorLevelPickerEnabled_Z == null)
				cb_setIndoorLevelPickerEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIndoorLevelPickerEnabled_Z);
			return cb_setIndoorLevelPickerEnabled_Z;
		}

		/// <summary>
		/// Resolves the peer and forwards the boolean to IndoorLevelPickerEnabled's setter.
		/// </summary>
		static void n_SetIndoorLevelPickerEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.UiSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.UiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IndoorLevelPickerEnabled = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for isMapToolbarEnabled, created once by GetIsMapToolbarEnabledHandler.
		/// </summary>
		static Delegate? cb_isMapToolbarEnabled;
		#pragma warning disable 0169
		static Delegate GetIsMapToolbarEnabledHandler ()
		{
			if (cb_isMapToolbarEnabled == null)
				cb_isMapToolbarEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMapToolbarEnabled);
			return cb_isMapToolbarEnabled;
		}

		/// <summary>
		/// Answers Java's isMapToolbarEnabled by reading the virtual MapToolbarEnabled property on
		/// the resolved peer.
		/// </summary>
		static bool n_IsMapToolbarEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.UiSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.UiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MapToolbarEnabled;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setMapToolbarEnabled(Z)V.
		/// </summary>
		static Delegate? cb_setMapToolbarEnabled_Z;
		#pragma warning disable 0169
		static Delegate GetSetMapToolbarEnabled_ZHandler ()
		{
			if (cb_setMapToolbarEnabled_Z == null)
				cb_setMapToolbarEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMapToolbarEnabled_Z);
			return cb_setMapToolbarEnabled_Z;
		}

		/// <summary>
		/// Forwards Java's setMapToolbarEnabled value to the managed setter of MapToolbarEnabled.
		/// </summary>
		static void n_SetMapToolbarEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.UiSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.UiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MapToolbarEnabled = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for isMyLocationButtonEnabled; the factory below fills it on first use.
		/// </summary>
		static Delegate? cb_isMyLocationButtonEnabled;
		#pragma warning disable 0169
		static Delegate GetIsMyLocationButtonEnabledHandler ()
		{
			if (cb_isMyLocationButtonEnabled == null)
				cb_isMyLocationButtonEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMyLocationButtonEnabled);
			return cb_isMyLocationButtonEnabled;
		}

		/// <summary>
		/// Java-facing getter for the location-button flag. It returns whatever
		/// MyLocationButtonEnabled yields on the peer.
		/// </summary>
		static bool n_IsMyLocationButtonEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.UiSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.UiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MyLocationButtonEnabled;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setMyLocationButtonEnabled(Z)V.
		/// </summary>
		static Delegate? cb_setMyLocationButtonEnabled_Z;
		#pragma warning disable 0169
		static Delegate GetSetMyLocationButtonEnabled_ZHandler ()
		{
			if (cb_setMyLocationButtonEnabled_Z == null)
				cb_setMyLocationButtonEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMyLocationButtonEnabled_Z);
			return cb_setMyLocationButtonEnabled_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to MyLocationButtonEnabled's setter on the resolved peer.
		/// </summary>
		static void n_SetMyLocationButtonEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.UiSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.UiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MyLocationButtonEnabled = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for isRotateGesturesEnabled.
		/// </summary>
		static Delegate? cb_isRotateGesturesEnabled;
		#pragma warning disable 0169
		static Delegate GetIsRotateGesturesEnabledHandler ()
		{
			if (cb_isRotateGesturesEnabled == null)
				cb_isRotateGesturesEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRotateGesturesEnabled);
			return cb_isRotateGesturesEnabled;
		}

		/// <summary>
		/// Answers Java through RotateGesturesEnabled, so the value can come from an override.
		/// </summary>
		static bool n_IsRotateGesturesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.UiSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.UiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RotateGesturesEnabled;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setRotateGesturesEnabled(Z)V.
		/// </summary>
		static Delegate? cb_setRotateGesturesEnabled_Z;
		#pragma warning disable 0169
		static Delegate GetSetRotateGesturesEnabled_ZHandler ()
		{
			if (cb_setRotateGesturesEnabled_Z == null)
				cb_setRotateGesturesEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRotateGesturesEnabled_Z);
			return cb_setRotateGesturesEnabled_Z;
		}

		/// <summary>
		/// Passes Java's boolean to the RotateGesturesEnabled setter.
		/// </summary>
		static void n_SetRotateGesturesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.UiSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.UiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotateGesturesEnabled = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for isScrollGesturesEnabled.
		/// </summary>
		static Delegate? cb_isScrollGesturesEnabled;
		#pragma warning disable 0169
		static Delegate GetIsScrollGesturesEnabledHandler ()
		{
			if (cb_isScrollGesturesEnabled == null)
				cb_isScrollGesturesEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsScrollGesturesEnabled);
			return cb_isScrollGesturesEnabled;
		}

		/// <summary>
		/// Java-facing read of ScrollGesturesEnabled on the peer found from native__this.
		/// </summary>
		static bool n_IsScrollGesturesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.UiSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.UiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScrollGesturesEnabled;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setScrollGesturesEnabled(Z)V.
		/// </summary>
		static Delegate? cb_setScrollGesturesEnabled_Z;
		#pragma warning disable 0169
		static Delegate GetSetScrollGesturesEnabled_ZHandler ()
		{
			if (cb_setScrollGesturesEnabled_Z == null)
				cb_setScrollGesturesEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScrollGesturesEnabled_Z);
			return cb_setScrollGesturesEnabled_Z;
		}

		/// <summary>
		/// Forwards Java's value to the ScrollGesturesEnabled setter.
		/// </summary>
		static void n_SetScrollGesturesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.UiSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.UiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollGesturesEnabled = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for isScrollGesturesEnabledDuringRotateOrZoom. It is kept separate from
		/// the plain scroll flag because the two are distinct Java methods with their own IDs.
		/// </summary>
		static Delegate? cb_isScrollGesturesEnabledDuringRotateOrZoom;
		#pragma warning disable 0169
		static Delegate GetIsScrollGesturesEnabledDuringRotateOrZoomHandler ()
		{
			if (cb_isScrollGesturesEnabledDuringRotateOrZoom == null)
				cb_isScrollGesturesEnabledDuringRotateOrZoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsScrollGesturesEnabledDuringRotateOrZoom);
			return cb_isScrollGesturesEnabledDuringRotateOrZoom;
		}

		/// <summary>
		/// Answers Java through ScrollGesturesEnabledDuringRotateOrZoom on the resolved peer.
		/// </summary>
		static bool n_IsScrollGesturesEnabledDuringRotateOrZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.UiSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.UiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScrollGesturesEnabledDuringRotateOrZoom;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the matching (Z)V setter.
		/// </summary>
		static Delegate? cb_setScrollGesturesEnabledDuringRotateOrZoom_Z;
		#pragma warning disable 0169
		static Delegate GetSetScrollGesturesEnabledDuringRotateOrZoom_ZHandler ()
		{
			if (cb_setScrollGesturesEnabledDuringRotateOrZoom_Z == null)
				cb_setScrollGesturesEnabledDuringRotateOrZoom_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScrollGesturesEnabledDuringRotateOrZoom_Z);
			return cb_setScrollGesturesEnabledDuringRotateOrZoom_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to ScrollGesturesEnabledDuringRotateOrZoom's setter.
		/// </summary>
		static void n_SetScrollGesturesEnabledDuringRotateOrZoom_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.UiSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.UiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollGesturesEnabledDuringRotateOrZoom = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for isTiltGesturesEnabled.
		/// </summary>
		static Delegate? cb_isTiltGesturesEnabled;
		#pragma warning disable 0169
		static Delegate GetIsTiltGesturesEnabledHandler ()
		{
			if (cb_isTiltGesturesEnabled == null)
				cb_isTiltGesturesEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTiltGesturesEnabled);
			return cb_isTiltGesturesEnabled;
		}

		/// <summary>
		/// Java-facing read of TiltGesturesEnabled.
		/// </summary>
		static bool n_IsTiltGesturesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.UiSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.UiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TiltGesturesEnabled;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setTiltGesturesEnabled(Z)V.
		/// </summary>
		static Delegate? cb_setTiltGesturesEnabled_Z;
		#pragma warning disable 0169
		static Delegate GetSetTiltGesturesEnabled_ZHandler ()
		{
			if (cb_setTiltGesturesEnabled_Z == null)
				cb_setTiltGesturesEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTiltGesturesEnabled_Z);
			return cb_setTiltGesturesEnabled_Z;
		}

		/// <summary>
		/// Passes Java's boolean to the TiltGesturesEnabled setter.
		/// </summary>
		static void n_SetTiltGesturesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.UiSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.UiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TiltGesturesEnabled = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for isZoomControlsEnabled. It is separate from the zoom-gesture flag
		/// below, which is a different Java method.
		/// </summary>
		static Delegate? cb_isZoomControlsEnabled;
		#pragma warning disable 0169
		static Delegate GetIsZoomControlsEnabledHandler ()
		{
			if (cb_isZoomControlsEnabled == null)
				cb_isZoomControlsEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZoomControlsEnabled);
			return cb_isZoomControlsEnabled;
		}

		/// <summary>
		/// Answers Java through ZoomControlsEnabled on the peer.
		/// </summary>
		static bool n_IsZoomControlsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.UiSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.UiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomControlsEnabled;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setZoomControlsEnabled(Z)V.
		/// </summary>
		static Delegate? cb_setZoomControlsEnabled_Z;
		#pragma warning disable 0169
		static Delegate GetSetZoomControlsEnabled_ZHandler ()
		{
			if (cb_setZoomControlsEnabled_Z == null)
				cb_setZoomControlsEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetZoomControlsEnabled_Z);
			return cb_setZoomControlsEnabled_Z;
		}

		/// <summary>
		/// Forwards Java's value to the ZoomControlsEnabled setter.
		/// </summary>
		static void n_SetZoomControlsEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.UiSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.UiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomControlsEnabled = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for isZoomGesturesEnabled.
		/// </summary>
		static Delegate? cb_isZoomGesturesEnabled;
		#pragma warning disable 0169
		static Delegate GetIsZoomGesturesEnabledHandler ()
		{
			if (cb_isZoomGesturesEnabled == null)
				cb_isZoomGesturesEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZoomGesturesEnabled);
			return cb_isZoomGesturesEnabled;
		}

		/// <summary>
		/// Java-facing read of ZoomGesturesEnabled.
		/// </summary>
		static bool n_IsZoomGesturesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.UiSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.UiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomGesturesEnabled;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setZoomGesturesEnabled(Z)V.
		/// </summary>
		static Delegate? cb_setZoomGesturesEnabled_Z;
		#pragma warning disable 0169
		static Delegate GetSetZoomGesturesEnabled_ZHandler ()
		{
			if (cb_setZoomGesturesEnabled_Z == null)
				cb_setZoomGesturesEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetZoomGesturesEnabled_Z);
			return cb_setZoomGesturesEnabled_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the ZoomGesturesEnabled setter.
		/// </summary>
		static void n_SetZoomGesturesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.UiSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.UiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomGesturesEnabled = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setAllGesturesEnabled(Z)V. It has no getter partner because the Java
		/// side exposes only the setter.
		/// </summary>
		static Delegate? cb_setAllGesturesEnabled_Z;
		#pragma warning disable 0169
		static Delegate GetSetAllGesturesEnabled_ZHandler ()
		{
			if (cb_setAllGesturesEnabled_Z == null)
				cb_setAllGesturesEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAllGesturesEnabled_Z);
			return cb_setAllGesturesEnabled_Z;
		}

		static void n_SetAllGesturesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.UiSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.UiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method rather than a property, so an override of
			// SetAllGesturesEnabled receives the call.
			__this.SetAllGesturesEnabled (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Sends one boolean to Java in a single call. This wrapper does not set the individual
		/// gesture properties itself, so reading them afterward returns whatever the Java method
		/// left them as.
		/// </summary>
		[global::Android.Runtime.Register ("setAllGesturesEnabled", "(Z)V", "GetSetAllGesturesEnabled_ZHandler")]
		public unsafe virtual void SetAllGesturesEnabled (bool p0)
		{
			// The key joins the Java method name with its JNI signature, one boolean in and void
			// out. _members resolves the Java method from it, so it must match the Java
			// declaration character for character.
			const string __id = "setAllGesturesEnabled.(Z)V";
			// Holds one slot per Java parameter on the stack, so a call makes no heap allocation.
			// The pointer is valid only until this method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setGestureScaleByMapCenter(Z)V.
		/// </summary>
		static Delegate? cb_setGestureScaleByMapCenter_Z;
		#pragma warning disable 0169
		static Delegate GetSetGestureScaleByMapCenter_ZHandler ()
		{
			if (cb_setGestureScaleByMapCenter_Z == null)
				cb_setGestureScaleByMapCenter_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGestureScaleByMapCenter_Z);
			return cb_setGestureScaleByMapCenter_Z;
		}

		static void n_SetGestureScaleByMapCenter_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.UiSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.UiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's boolean to the virtual SetGestureScaleByMapCenter method on the
			// peer.
			__this.SetGestureScaleByMapCenter (p0);
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("setGestureScaleByMapCenter", "(Z)V", "GetSetGestureScaleByMapCenter_ZHandler")]
		public unsafe virtual void SetGestureScaleByMapCenter (bool p0)
		{
			// Looked up by name plus "(Z)V". A mismatch with the Java declaration makes the method
			// lookup fail at call time, not at build time.
			const string __id = "setGestureScaleByMapCenter.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setIndoorLevelPickerPadding(IIII)V.
		/// </summary>
		static Delegate? cb_setIndoorLevelPickerPadding_IIII;
#pragma warning disable 0169
		static Delegate GetSetIndoorLevelPickerPadding_IIIIHandler ()
		{
			if (cb_setIndoorLevelPickerPadding_IIII == null)
				cb_setIndoorLevelPickerPadding_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_SetIndoorLevelPickerPadding_IIII);
			return cb_setIndoorLevelPickerPadding_IIII;
		}

		/// <summary>
		/// The four ints keep their Java order p0..p3 on the way to the managed method.
		/// </summary>
		static void n_SetIndoorLevelPickerPadding_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Galvorio.Torrelio.Maps.UiSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.UiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIndoorLevelPickerPadding (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setIndoorLevelPickerPadding", "(IIII)V", "GetSetIndoorLevelPickerPadding_IIIIHandler")]
		public unsafe virtual void SetIndoorLevelPickerPadding (int p0, int p1, int p2, int p3)
		{
			// All four parameters share a type, so nothing catches a swapped slot. A call with
			// (10, 20, 30, 40) must put 10 in slot 0 and 40 in slot 3 for Java to see them in that
			// order.
			const string __id = "setIndoorLevelPickerPadding.(IIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setLogoPadding(IIII)V.
		/// </summary>
		static Delegate? cb_setLogoPadding_IIII;
		#pragma warning disable 0169
		static Delegate GetSetLogoPadding_IIIIHandler ()
		{
			if (cb_setLogoPadding_IIII == null)
				cb_setLogoPadding_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_SetLogoPadding_IIII);
			return cb_setLogoPadding_IIII;
		}

		/// <summary>
		/// Resolves the peer and forwards the four ints in order to SetLogoPadding.
		/// </summary>
		static void n_SetLogoPadding_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Galvorio.Torrelio.Maps.UiSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.UiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLogoPadding (p0, p1, p2, p3);
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("setLogoPadding", "(IIII)V", "GetSetLogoPadding_IIIIHandler")]
		public unsafe virtual void SetLogoPadding (int p0, int p1, int p2, int p3)
		{
			// Same four-int layout as the indoor picker padding. Each slot index below matches the
			// parameter position in "(IIII)V".
			const string __id = "setLogoPadding.(IIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setLogoPosition(I)V.
		/// </summary>
		static Delegate? cb_setLogoPosition_I;
		#pragma warning disable 0169
		static Delegate GetSetLogoPosition_IHandler ()
		{
			if (cb_setLogoPosition_I == null)
				cb_setLogoPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLogoPosition_I);
			return cb_setLogoPosition_I;
		}

		/// <summary>
		/// Forwards Java's int unchanged; no range check is done on the managed side.
		/// </summary>
		static void n_SetLogoPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Torrelio.Maps.UiSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.UiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLogoPosition (p0);
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("setLogoPosition", "(I)V", "GetSetLogoPosition_IHandler")]
		public unsafe virtual void SetLogoPosition (int p0)
		{
			// One int argument; the value is passed to Java as given, and its meaning is decided
			// entirely by the Java method.
			const string __id = "setLogoPosition.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setMarkerClusterColor(I)V.
		/// </summary>
		static Delegate? cb_setMarkerClusterColor_I;
		#pragma warning disable 0169
		static Delegate GetSetMarkerClusterColor_IHandler ()
		{
			if (cb_setMarkerClusterColor_I == null)
				cb_setMarkerClusterColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMarkerClusterColor_I);
			return cb_setMarkerClusterColor_I;
		}

		/// <summary>
		/// Forwards Java's int to SetMarkerClusterColor on the resolved peer.
		/// </summary>
		static void n_SetMarkerClusterColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Torrelio.Maps.UiSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.UiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMarkerClusterColor (p0);
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("setMarkerClusterColor", "(I)V", "GetSetMarkerClusterColor_IHandler")]
		public unsafe virtual void SetMarkerClusterColor (int p0)
		{
			// Sends a single int to Java unchanged.
			const string __id = "setMarkerClusterColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}


		/// <summary>
		/// Delegate cache for setMarkerClusterIcon. It is the only callback here that takes an
		/// object reference rather than a primitive.
		/// </summary>
		static Delegate? cb_setMarkerClusterIcon_Lcom_galvorio_torrelio_maps_model_BitmapDescriptor_;
		#pragma warning disable 0169
		static Delegate GetSetMarkerClusterIcon_Lcom_galvorio_torrelio_maps_model_BitmapDescriptor_Handler ()
		{
			// _JniMarshal_PPL_V takes one object reference after env and this, so the argument
			// arrives as a raw handle that still has to be wrapped.
			if (cb_setMarkerClusterIcon_Lcom_galvorio_torrelio_maps_model_BitmapDescriptor_ == null)
				cb_setMarkerClusterIcon_Lcom_galvorio_torrelio_maps_model_BitmapDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMarkerClusterIcon_Lcom_galvorio_torrelio_maps_model_BitmapDescriptor_);
			return cb_setMarkerClusterIcon_Lcom_galvorio_torrelio_maps_model_BitmapDescriptor_;
		}

		/// <summary>
		/// native_p0 is a JNI reference to a Java BitmapDescriptor, possibly null.
		/// </summary>
		static void n_SetMarkerClusterIcon_Lcom_galvorio_torrelio_maps_model_BitmapDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.UiSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.UiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming handle as a managed BitmapDescriptor without taking ownership of
			// the reference. p0 is declared nullable and is passed on as is.
			global::Galvorio.Torrelio.Maps.Model.BitmapDescriptor? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.BitmapDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMarkerClusterIcon (p0);
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("setMarkerClusterIcon", "(Lcom/galvorio/torrelio/maps/model/BitmapDescriptor;)V", "GetSetMarkerClusterIcon_Lcom_galvorio_torrelio_maps_model_BitmapDescriptor_Handler")]
		public unsafe virtual void SetMarkerClusterIcon (global::Galvorio.Torrelio.Maps.Model.BitmapDescriptor? p0)
		{
			// The signature names the full Java class of the parameter, so the lookup picks this
			// exact overload.
			const string __id = "setMarkerClusterIcon.(Lcom/galvorio/torrelio/maps/model/BitmapDescriptor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a zero handle, which Java sees as null. Otherwise the
				// existing wrapper's handle is passed directly, with no new reference made.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so the garbage collector
				// cannot finalize it and release its handle while Java may still be using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for setMarkerClusterTextColor(I)V.
		/// </summary>
		static Delegate? cb_setMarkerClusterTextColor_I;
		#pragma warning disable 0169
		static Delegate GetSetMarkerClusterTextColor_IHandler ()
		{
			if (cb_setMarkerClusterTextColor_I == null)
				cb_setMarkerClusterTextColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMarkerClusterTextColor_I);
			return cb_setMarkerClusterTextColor_I;
		}

		/// <summary>
		/// Forwards Java's int to SetMarkerClusterTextColor on the peer.
		/// </summary>
		static void n_SetMarkerClusterTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Galvorio.Torrelio.Maps.UiSettings __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.UiSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMarkerClusterTextColor (p0);
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("setMarkerClusterTextColor", "(I)V", "GetSetMarkerClusterTextColor_IHandler")]
		public unsafe virtual void SetMarkerClusterTextColor (int p0)
		{
			// One int argument, passed to Java unchanged.
			const string __id = "setMarkerClusterTextColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static IntPtr id_ctor_Lcom_galvorio_torrelio_maps_internal_IUiSettingsDelegate_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='UiSettings']/constructor[@name='UiSettings' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.internal.IUiSettingsDelegate']]"
		[Register (".ctor", "(Lcom/galvorio/torrelio/maps/internal/IUiSettingsDelegate;)V", "")]
		public unsafe UiSettings (global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is nonzero here only if a Java object was already attached to this peer
			// before the body ran. In that case the body stops, so no second Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// One slot for the delegate argument. A null p0 becomes a zero handle, so the Java
				// constructor receives null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Creating the Java object with the runtime type of this lets a managed subclass
				// be paired with its own Java class. The signature string selects the one-argument
				// Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/galvorio/torrelio/maps/internal/IUiSettingsDelegate;)V", ((object) this).GetType (), __args);
				// TransferLocalRef makes the peer take over the returned local reference, so __r
				// must not be used or freed after this line. Attaching the handle before the next
				// step lets callbacks made by the Java constructor find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments as the creation
				// step; both strings must stay identical.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/galvorio/torrelio/maps/internal/IUiSettingsDelegate;)V", this, __args);
			} finally {
				// Keeps the delegate wrapper alive until both creation steps finish, so its handle
				// stays valid throughout.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The per-class table every lookup in this type goes through. The Java class name must
		/// match the one in the class's Register attribute, or method resolution targets the wrong
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/UiSettings", typeof (UiSettings));

		/// <summary>
		/// Each read and write goes straight to Java, and nothing is cached on the managed side.
		/// Two reads can therefore differ if Java code changes the setting in between.
		/// </summary>
		public virtual unsafe bool CompassEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='UiSettings']/method[@name='isCompassEnabled' and count(parameter)=0]"
			[Register ("isCompassEnabled", "()Z", "GetIsCompassEnabledHandler")]
			get {
				const string __id = "isCompassEnabled.()Z";
				try {
					// Passes null for arguments because ()Z takes none. The result is Java's
					// boolean returned as bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='UiSettings']/method[@name='setCompassEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCompassEnabled", "(Z)V", "GetSetCompassEnabled_ZHandler")]
			set {
				const string __id = "setCompassEnabled.(Z)V";
				try {
					// A single slot carries the new value; the setter returns nothing because the
					// Java method is void.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Backed entirely by the Java isIndoorLevelPickerEnabled and setIndoorLevelPickerEnabled
		/// methods; no managed field holds the value.
		/// </summary>
		public virtual unsafe bool IndoorLevelPickerEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='UiSettings']/method[@name='isIndoorLevelPickerEnabled' and count(parameter)=0]"
			[Register ("isIndoorLevelPickerEnabled", "()Z", "GetIsIndoorLevelPickerEnabledHandler")]
			get {
				const string __id = "isIndoorLevelPickerEnabled.()Z";
				try {
					// No arguments; the return value comes directly from Java.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='UiSettings']/method[@name='setIndoorLevelPickerEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIndoorLevelPickerEnabled", "(Z)V", "GetSetIndoorLevelPickerEnabled_ZHandler")]
			set {
				const string __id = "setIndoorLevelPickerEnabled.(Z)V";
				try {
					// The value is placed in the only slot and sent to the void setter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads and writes the toolbar flag on the Java object on every access.
		/// </summary>
		public virtual unsafe bool MapToolbarEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='UiSettings']/method[@name='isMapToolbarEnabled' and count(parameter)=0]"
			[Register ("isMapToolbarEnabled", "()Z", "GetIsMapToolbarEnabledHandler")]
			get {
				const string __id = "isMapToolbarEnabled.()Z";
				try {
					// No-argument Java boolean call.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='UiSettings']/method[@name='setMapToolbarEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setMapToolbarEnabled", "(Z)V", "GetSetMapToolbarEnabled_ZHandler")]
			set {
				const string __id = "setMapToolbarEnabled.(Z)V";
				try {
					// Single boolean slot for the Java setter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Location-button flag, read from and written to Java on every access.
		/// </summary>
		public virtual unsafe bool MyLocationButtonEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='UiSettings']/method[@name='isMyLocationButtonEnabled' and count(parameter)=0]"
			[Register ("isMyLocationButtonEnabled", "()Z", "GetIsMyLocationButtonEnabledHandler")]
			get {
				const string __id = "isMyLocationButtonEnabled.()Z";
				try {
					// Calls isMyLocationButtonEnabled()Z with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='UiSettings']/method[@name='setMyLocationButtonEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setMyLocationButtonEnabled", "(Z)V", "GetSetMyLocationButtonEnabled_ZHandler")]
			set {
				const string __id = "setMyLocationButtonEnabled.(Z)V";
				try {
					// One boolean slot for setMyLocationButtonEnabled.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Rotate-gesture flag kept on the Java side. SetAllGesturesEnabled can change it without
		/// going through this setter.
		/// </summary>
		public virtual unsafe bool RotateGesturesEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='UiSettings']/method[@name='isRotateGesturesEnabled' and count(parameter)=0]"
			[Register ("isRotateGesturesEnabled", "()Z", "GetIsRotateGesturesEnabledHandler")]
			get {
				const string __id = "isRotateGesturesEnabled.()Z";
				try {
					// Reads the current Java value, including any change made by
					// SetAllGesturesEnabled.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='UiSettings']/method[@name='setRotateGesturesEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRotateGesturesEnabled", "(Z)V", "GetSetRotateGesturesEnabled_ZHandler")]
			set {
				const string __id = "setRotateGesturesEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Scroll-gesture flag. It is independent of ScrollGesturesEnabledDuringRotateOrZoom as far
		/// as this wrapper goes; each one calls its own Java method.
		/// </summary>
		public virtual unsafe bool ScrollGesturesEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='UiSettings']/method[@name='isScrollGesturesEnabled' and count(parameter)=0]"
			[Register ("isScrollGesturesEnabled", "()Z", "GetIsScrollGesturesEnabledHandler")]
			get {
				const string __id = "isScrollGesturesEnabled.()Z";
				try {
					// Fresh Java read on every access.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='UiSettings']/method[@name='setScrollGesturesEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setScrollGesturesEnabled", "(Z)V", "GetSetScrollGesturesEnabled_ZHandler")]
			set {
				const string __id = "setScrollGesturesEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Flag with its own Java getter and setter pair; this class does not enforce any relation
		/// between it and ScrollGesturesEnabled.
		/// </summary>
		public virtual unsafe bool ScrollGesturesEnabledDuringRotateOrZoom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='UiSettings']/method[@name='isScrollGesturesEnabledDuringRotateOrZoom' and count(parameter)=0]"
			[Register ("isScrollGesturesEnabledDuringRotateOrZoom", "()Z", "GetIsScrollGesturesEnabledDuringRotateOrZoomHandler")]
			get {
				const string __id = "isScrollGesturesEnabledDuringRotateOrZoom.()Z";
				try {
					// No-argument Java boolean call.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='UiSettings']/method[@name='setScrollGesturesEnabledDuringRotateOrZoom' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setScrollGesturesEnabledDuringRotateOrZoom", "(Z)V", "GetSetScrollGesturesEnabledDuringRotateOrZoom_ZHandler")]
			set {
				const string __id = "setScrollGesturesEnabledDuringRotateOrZoom.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Tilt-gesture flag held on the Java object.
		/// </summary>
		public virtual unsafe bool TiltGesturesEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='UiSettings']/method[@name='isTiltGesturesEnabled' and count(parameter)=0]"
			[Register ("isTiltGesturesEnabled", "()Z", "GetIsTiltGesturesEnabledHandler")]
			get {
				const string __id = "isTiltGesturesEnabled.()Z";
				try {
					// Reads the Java value directly.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='UiSettings']/method[@name='setTiltGesturesEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setTiltGesturesEnabled", "(Z)V", "GetSetTiltGesturesEnabled_ZHandler")]
			set {
				const string __id = "setTiltGesturesEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Zoom-controls flag, separate from ZoomGesturesEnabled because each maps to a different
		/// Java method.
		/// </summary>
		public virtual unsafe bool ZoomControlsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='UiSettings']/method[@name='isZoomControlsEnabled' and count(parameter)=0]"
			[Register ("isZoomControlsEnabled", "()Z", "GetIsZoomControlsEnabledHandler")]
			get {
				const string __id = "isZoomControlsEnabled.()Z";
				try {
					// No-argument Java boolean call.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='UiSettings']/method[@name='setZoomControlsEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setZoomControlsEnabled", "(Z)V", "GetSetZoomControlsEnabled_ZHandler")]
			set {
				const string __id = "setZoomControlsEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Zoom-gesture flag held on the Java side; SetAllGesturesEnabled can also change it there.
		/// </summary>
		public virtual unsafe bool ZoomGesturesEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='UiSettings']/method[@name='isZoomGesturesEnabled' and count(parameter)=0]"
			[Register ("isZoomGesturesEnabled", "()Z", "GetIsZoomGesturesEnabledHandler")]
			get {
				const string __id = "isZoomGesturesEnabled.()Z";
				try {
					// Reads the current Java value on each access.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps']/class[@name='UiSettings']/method[@name='setZoomGesturesEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setZoomGesturesEnabled", "(Z)V", "GetSetZoomGesturesEnabled_ZHandler")]
			set {
				const string __id = "setZoomGesturesEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Sends the single boolean to setZoomGesturesEnabled(Z)V.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
	}
}
