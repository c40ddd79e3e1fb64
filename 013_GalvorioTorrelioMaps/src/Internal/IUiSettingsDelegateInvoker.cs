/*
 * Wraps a Java object implementing com/galvorio/torrelio/maps/internal/IUiSettingsDelegate so
 * managed code can drive it through the IUiSettingsDelegate interface, and supplies static entry
 * points for the opposite direction, where Java calls into a managed implementation. The
 * constructor first checks the handle against the interface class, then keeps a global reference
 * to the object's own Java class in class_ref. Every outgoing property or method looks up its JNI
 * method ID against class_ref on first use, caches it on the instance, and calls it on Handle with
 * arguments packed into a stack JValue array. Each static n_ method turns an incoming Java 'this'
 * handle back into the managed IUiSettingsDelegate and forwards one call, and its Get...Handler
 * builds a delegate over it once and caches it. Dispose releases class_ref before the base object
 * is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Maps.Internal {
	/// <summary>
	/// Binds this class to the Java interface name; DoNotGenerateAcw keeps the build from emitting
	/// a Java callable wrapper, as this type only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/maps/internal/IUiSettingsDelegate", DoNotGenerateAcw=true)]
	internal class IUiSettingsDelegateInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate {
		/// <summary>
		/// Global reference to the wrapped object's runtime Java class, not the interface class. It
		/// is created in the constructor and released in Dispose. Every GetMethodID call in this
		/// class resolves against it, so it must be set before any property or method is used.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// JNI handle of the interface class itself, read from the shared _members descriptor.
		/// Being static, it is available to Validate before any instance exists.
		/// </summary>
		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the Java.Lang.Object base the same member table as the rest of this class, so base
		/// lookups use the interface's JNI type name.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class held in class_ref rather than the interface class, matching
		/// the class the method IDs below are resolved against.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is this invoker class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject with a version typed to the interface; transfer says whether
		/// the reference in handle passes to the returned wrapper or stays with the caller.
		/// </summary>
		public static new global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base-constructor argument list, so a handle of the wrong Java type is
		/// rejected before Java.Lang.Object takes it over. For example, a handle to a
		/// java.lang.String instance fails IsInstanceOf and throws InvalidCastException naming
		/// java.lang.String and the interface.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (global::System.String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"com.galvorio.torrelio.maps.internal.IUiSettingsDelegate"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted before base.Dispose releases the object handle.
		/// Zeroing it afterwards makes a second Dispose skip DeleteGlobalRef instead of deleting
		/// the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before this body through the base call, so by the time Handle is read here
		/// it is a checked instance of the interface.
		/// </summary>
		public IUiSettingsDelegateInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that JNI frees when the current native
			// frame returns, so it is promoted to a global reference for class_ref. The local
			// reference is then deleted at once so it does not take up a slot in the local
			// reference table.
			var c = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (c);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (c);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed side of isCompassEnabled; it stays null until
		/// GetIsCompassEnabledHandler is first called.
		/// </summary>
		static Delegate? cb_isCompassEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and returns that same instance on later calls.
		/// The cast to _JniMarshal_PP_Z fixes the shape as two handles in and a bool out, matching
		/// n_IsCompassEnabled. Holding the delegate in a static field keeps it from being garbage
		/// collected while native code may still call through it.
		/// </summary>
		static Delegate GetIsCompassEnabledHandler ()
		{
			if (cb_isCompassEnabled == null)
				cb_isCompassEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCompassEnabled);
			return cb_isCompassEnabled;
		}

		/// <summary>
		/// Runs when Java calls isCompassEnabled on a managed implementation. It finds the managed
		/// peer for native__this and returns its CompassEnabled value. DoNotTransfer leaves the
		/// incoming reference with the Java call frame that owns it.
		/// </summary>
		static bool n_IsCompassEnabled (nint jnienv, nint native__this)
		{
			// The ! only silences the nullable warning; if no peer were found, reading the
			// property on the next line would throw NullReferenceException.
			global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CompassEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setCompassEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy build-and-cache as the getter handler, but _JniMarshal_PPZ_V matches a method
		/// taking one bool and returning nothing.
		/// </summary>
		static Delegate GetSetCompassEnabled_ZHandler ()
		{
			if (cb_setCompassEnabled_Z == null)
				cb_setCompassEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCompassEnabled_Z);
			return cb_setCompassEnabled_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to p0 and is assigned straight to the managed
		/// property, with no checks.
		/// </summary>
		static void n_SetCompassEnabled_Z (nint jnienv, nint native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CompassEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance JNI method IDs for the getter and setter, where zero means not yet looked
		/// up. They are instance fields because they are resolved against this wrapper's class_ref,
		/// and different wrappers can hold different concrete classes.
		/// </summary>
		IntPtr id_isCompassEnabled;
		IntPtr id_setCompassEnabled_Z;
		public unsafe bool CompassEnabled {
			// The first read resolves isCompassEnabled with descriptor '()Z' (no arguments,
			// boolean result) and stores the ID. Later reads skip GetMethodID and go straight to
			// CallBooleanMethod on Handle.
			get {
				if (id_isCompassEnabled == IntPtr.Zero)
					id_isCompassEnabled = JNIEnv.GetMethodID (class_ref, "isCompassEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCompassEnabled);
			}
			// '(Z)V' means one boolean argument and no result. The value goes into a one-slot
			// JValue array on the stack, which lasts only for this call, and that is all
			// CallVoidMethod needs.
			set {
				if (id_setCompassEnabled_Z == IntPtr.Zero)
					id_setCompassEnabled_Z = JNIEnv.GetMethodID (class_ref, "setCompassEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setCompassEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Same cached-delegate pattern as the compass pair. The Java getter here is named
		/// getGestureScaleByMapCenter rather than is..., and the lookup string in the property
		/// below must match that exact name.
		/// </summary>
		static Delegate? cb_getGestureScaleByMapCenter;
#pragma warning disable 0169
		static Delegate GetGetGestureScaleByMapCenterHandler ()
		{
			if (cb_getGestureScaleByMapCenter == null)
				cb_getGestureScaleByMapCenter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetGestureScaleByMapCenter);
			return cb_getGestureScaleByMapCenter;
		}

		/// <summary>
		/// Forwards a Java read of getGestureScaleByMapCenter to the managed property of the same
		/// meaning.
		/// </summary>
		static bool n_GetGestureScaleByMapCenter (nint jnienv, nint native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GestureScaleByMapCenter;
		}
#pragma warning restore 0169

		static Delegate? cb_setGestureScaleByMapCenter_Z;
#pragma warning disable 0169
		static Delegate GetSetGestureScaleByMapCenter_ZHandler ()
		{
			if (cb_setGestureScaleByMapCenter_Z == null)
				cb_setGestureScaleByMapCenter_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGestureScaleByMapCenter_Z);
			return cb_setGestureScaleByMapCenter_Z;
		}

		/// <summary>
		/// Forwards a Java write; p0 is passed through unchanged.
		/// </summary>
		static void n_SetGestureScaleByMapCenter_Z (nint jnienv, nint native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GestureScaleByMapCenter = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter keep separate IDs, so one read plus one write costs two GetMethodID
		/// calls in total on this instance, and later accesses cost none.
		/// </summary>
		IntPtr id_getGestureScaleByMapCenter;
		IntPtr id_setGestureScaleByMapCenter_Z;
		public unsafe bool GestureScaleByMapCenter {
			get {
				if (id_getGestureScaleByMapCenter == IntPtr.Zero)
					id_getGestureScaleByMapCenter = JNIEnv.GetMethodID (class_ref, "getGestureScaleByMapCenter", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getGestureScaleByMapCenter);
			}
			set {
				if (id_setGestureScaleByMapCenter_Z == IntPtr.Zero)
					id_setGestureScaleByMapCenter_Z = JNIEnv.GetMethodID (class_ref, "setGestureScaleByMapCenter", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setGestureScaleByMapCenter_Z, __args);
			}
		}

		/// <summary>
		/// Java-to-managed delegate for isIndoorLevelPickerEnabled, built on the first call to the
		/// handler below.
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
		/// Looks up the managed peer and reports its IndoorLevelPickerEnabled value back to Java.
		/// </summary>
		static bool n_IsIndoorLevelPickerEnabled (nint jnienv, nint native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IndoorLevelPickerEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setIndoorLevelPickerEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetIndoorLevelPickerEnabled_ZHandler ()
		{
			if (cb_setIndoorLevelPickerEnabled_Z == null)
				cb_setIndoorLevelPickerEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIndoorLevelPickerEnabled_Z);
			return cb_setIndoorLevelPickerEnabled_Z;
		}

		/// <summary>
		/// Assigns the incoming Java boolean to the managed IndoorLevelPickerEnabled property.
		/// </summary>
		static void n_SetIndoorLevelPickerEnabled_Z (nint jnienv, nint native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IndoorLevelPickerEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_isIndoorLevelPickerEnabled;
		IntPtr id_setIndoorLevelPickerEnabled_Z;
		/// <summary>
		/// Nothing is cached on the managed side apart from method IDs. For example, setting false
		/// sends __args[0] = new JValue(false) to setIndoorLevelPickerEnabled, and a later read
		/// calls isIndoorLevelPickerEnabled again and returns whatever the Java object reports.
		/// </summary>
		public unsafe bool IndoorLevelPickerEnabled {
			get {
				if (id_isIndoorLevelPickerEnabled == IntPtr.Zero)
					id_isIndoorLevelPickerEnabled = JNIEnv.GetMethodID (class_ref, "isIndoorLevelPickerEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isIndoorLevelPickerEnabled);
			}
			set {
				if (id_setIndoorLevelPickerEnabled_Z == IntPtr.Zero)
					id_setIndoorLevelPickerEnabled_Z = JNIEnv.GetMethodID (class_ref, "setIndoorLevelPickerEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setIndoorLevelPickerEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to isMapToolbarEnabled on a managed implementation.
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
		/// Reverse path for the toolbar getter: the peer for native__this supplies
		/// MapToolbarEnabled.
		/// </summary>
		static bool n_IsMapToolbarEnabled (nint jnienv, nint native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MapToolbarEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setMapToolbarEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetMapToolbarEnabled_ZHandler ()
		{
			if (cb_setMapToolbarEnabled_Z == null)
				cb_setMapToolbarEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMapToolbarEnabled_Z);
			return cb_setMapToolbarEnabled_Z;
		}

		/// <summary>
		/// Reverse path for the toolbar setter, passing p0 straight to the managed property.
		/// </summary>
		static void n_SetMapToolbarEnabled_Z (nint jnienv, nint native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MapToolbarEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_isMapToolbarEnabled;
		IntPtr id_setMapToolbarEnabled_Z;
		/// <summary>
		/// Lazy lookup as in the properties above: the first get or set on an instance resolves its
		/// own ID against class_ref, and later ones reuse it.
		/// </summary>
		public unsafe bool MapToolbarEnabled {
			get {
				if (id_isMapToolbarEnabled == IntPtr.Zero)
					id_isMapToolbarEnabled = JNIEnv.GetMethodID (class_ref, "isMapToolbarEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isMapToolbarEnabled);
			}
			set {
				if (id_setMapToolbarEnabled_Z == IntPtr.Zero)
					id_setMapToolbarEnabled_Z = JNIEnv.GetMethodID (class_ref, "setMapToolbarEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMapToolbarEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to isMyLocationButtonEnabled on a managed implementation.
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
		/// Returns the managed peer's MyLocationButtonEnabled to the Java caller.
		/// </summary>
		static bool n_IsMyLocationButtonEnabled (nint jnienv, nint native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MyLocationButtonEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setMyLocationButtonEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetMyLocationButtonEnabled_ZHandler ()
		{
			if (cb_setMyLocationButtonEnabled_Z == null)
				cb_setMyLocationButtonEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMyLocationButtonEnabled_Z);
			return cb_setMyLocationButtonEnabled_Z;
		}

		/// <summary>
		/// Stores the Java-supplied flag in the managed MyLocationButtonEnabled property.
		/// </summary>
		static void n_SetMyLocationButtonEnabled_Z (nint jnienv, nint native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MyLocationButtonEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_isMyLocationButtonEnabled;
		IntPtr id_setMyLocationButtonEnabled_Z;
		/// <summary>
		/// The getter uses CallBooleanMethod and the setter uses CallVoidMethod, matching the Z and
		/// V return letters of their descriptors; swapping them would misread the JNI return value.
		/// </summary>
		public unsafe bool MyLocationButtonEnabled {
			get {
				if (id_isMyLocationButtonEnabled == IntPtr.Zero)
					id_isMyLocationButtonEnabled = JNIEnv.GetMethodID (class_ref, "isMyLocationButtonEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isMyLocationButtonEnabled);
			}
			set {
				if (id_setMyLocationButtonEnabled_Z == IntPtr.Zero)
					id_setMyLocationButtonEnabled_Z = JNIEnv.GetMethodID (class_ref, "setMyLocationButtonEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMyLocationButtonEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to isRotateGesturesEnabled.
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
		/// Forwards a Java read of the rotate-gesture flag to the managed peer.
		/// </summary>
		static bool n_IsRotateGesturesEnabled (nint jnienv, nint native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RotateGesturesEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setRotateGesturesEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetRotateGesturesEnabled_ZHandler ()
		{
			if (cb_setRotateGesturesEnabled_Z == null)
				cb_setRotateGesturesEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRotateGesturesEnabled_Z);
			return cb_setRotateGesturesEnabled_Z;
		}

		/// <summary>
		/// Forwards a Java write of the rotate-gesture flag to the managed peer.
		/// </summary>
		static void n_SetRotateGesturesEnabled_Z (nint jnienv, nint native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RotateGesturesEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_isRotateGesturesEnabled;
		IntPtr id_setRotateGesturesEnabled_Z;
		/// <summary>
		/// Wraps isRotateGesturesEnabled and setRotateGesturesEnabled on the Java object, each
		/// resolved once per instance.
		/// </summary>
		public unsafe bool RotateGesturesEnabled {
			get {
				if (id_isRotateGesturesEnabled == IntPtr.Zero)
					id_isRotateGesturesEnabled = JNIEnv.GetMethodID (class_ref, "isRotateGesturesEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRotateGesturesEnabled);
			}
			set {
				if (id_setRotateGesturesEnabled_Z == IntPtr.Zero)
					id_setRotateGesturesEnabled_Z = JNIEnv.GetMethodID (class_ref, "setRotateGesturesEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRotateGesturesEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to isScrollGesturesEnabled.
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
		/// Reports the managed ScrollGesturesEnabled value back to Java.
		/// </summary>
		static bool n_IsScrollGesturesEnabled (nint jnienv, nint native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScrollGesturesEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setScrollGesturesEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetScrollGesturesEnabled_ZHandler ()
		{
			if (cb_setScrollGesturesEnabled_Z == null)
				cb_setScrollGesturesEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScrollGesturesEnabled_Z);
			return cb_setScrollGesturesEnabled_Z;
		}

		/// <summary>
		/// Applies a Java write to the managed ScrollGesturesEnabled property.
		/// </summary>
		static void n_SetScrollGesturesEnabled_Z (nint jnienv, nint native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScrollGesturesEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_isScrollGesturesEnabled;
		IntPtr id_setScrollGesturesEnabled_Z;
		/// <summary>
		/// This flag and ScrollGesturesEnabledDuringRotateOrZoom are separate Java methods with
		/// separate cached IDs; setting one here sends nothing to the other.
		/// </summary>
		public unsafe bool ScrollGesturesEnabled {
			get {
				if (id_isScrollGesturesEnabled == IntPtr.Zero)
					id_isScrollGesturesEnabled = JNIEnv.GetMethodID (class_ref, "isScrollGesturesEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isScrollGesturesEnabled);
			}
			set {
				if (id_setScrollGesturesEnabled_Z == IntPtr.Zero)
					id_setScrollGesturesEnabled_Z = JNIEnv.GetMethodID (class_ref, "setScrollGesturesEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setScrollGesturesEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to isScrollGesturesEnabledDuringRotateOrZoom.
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
		/// Reads the managed peer's ScrollGesturesEnabledDuringRotateOrZoom for the Java caller.
		/// </summary>
		static bool n_IsScrollGesturesEnabledDuringRotateOrZoom (nint jnienv, nint native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScrollGesturesEnabledDuringRotateOrZoom;
		}
#pragma warning restore 0169

		static Delegate? cb_setScrollGesturesEnabledDuringRotateOrZoom_Z;
#pragma warning disable 0169
		static Delegate GetSetScrollGesturesEnabledDuringRotateOrZoom_ZHandler ()
		{
			if (cb_setScrollGesturesEnabledDuringRotateOrZoom_Z == null)
				cb_setScrollGesturesEnabledDuringRotateOrZoom_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScrollGesturesEnabledDuringRotateOrZoom_Z);
			return cb_setScrollGesturesEnabledDuringRotateOrZoom_Z;
		}

		/// <summary>
		/// Writes the Java-supplied flag into the managed ScrollGesturesEnabledDuringRotateOrZoom.
		/// </summary>
		static void n_SetScrollGesturesEnabledDuringRotateOrZoom_Z (nint jnienv, nint native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScrollGesturesEnabledDuringRotateOrZoom = p0;
		}
#pragma warning restore 0169

		IntPtr id_isScrollGesturesEnabledDuringRotateOrZoom;
		IntPtr id_setScrollGesturesEnabledDuringRotateOrZoom_Z;
		/// <summary>
		/// Same lazy ID lookup and one-slot argument packing as the other boolean properties, under
		/// the longer Java method names.
		/// </summary>
		public unsafe bool ScrollGesturesEnabledDuringRotateOrZoom {
			get {
				if (id_isScrollGesturesEnabledDuringRotateOrZoom == IntPtr.Zero)
					id_isScrollGesturesEnabledDuringRotateOrZoom = JNIEnv.GetMethodID (class_ref, "isScrollGesturesEnabledDuringRotateOrZoom", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isScrollGesturesEnabledDuringRotateOrZoom);
			}
			set {
				if (id_setScrollGesturesEnabledDuringRotateOrZoom_Z == IntPtr.Zero)
					id_setScrollGesturesEnabledDuringRotateOrZoom_Z = JNIEnv.GetMethodID (class_ref, "setScrollGesturesEnabledDuringRotateOrZoom", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setScrollGesturesEnabledDuringRotateOrZoom_Z, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to isTiltGesturesEnabled.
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
		/// Returns the managed peer's TiltGesturesEnabled to Java.
		/// </summary>
		static bool n_IsTiltGesturesEnabled (nint jnienv, nint native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TiltGesturesEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setTiltGesturesEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetTiltGesturesEnabled_ZHandler ()
		{
			if (cb_setTiltGesturesEnabled_Z == null)
				cb_setTiltGesturesEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTiltGesturesEnabled_Z);
			return cb_setTiltGesturesEnabled_Z;
		}

		/// <summary>
		/// Stores the Java flag in the managed TiltGesturesEnabled.
		/// </summary>
		static void n_SetTiltGesturesEnabled_Z (nint jnienv, nint native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TiltGesturesEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_isTiltGesturesEnabled;
		IntPtr id_setTiltGesturesEnabled_Z;
		/// <summary>
		/// Wraps isTiltGesturesEnabled and setTiltGesturesEnabled on the Java object.
		/// </summary>
		public unsafe bool TiltGesturesEnabled {
			get {
				if (id_isTiltGesturesEnabled == IntPtr.Zero)
					id_isTiltGesturesEnabled = JNIEnv.GetMethodID (class_ref, "isTiltGesturesEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isTiltGesturesEnabled);
			}
			set {
				if (id_setTiltGesturesEnabled_Z == IntPtr.Zero)
					id_setTiltGesturesEnabled_Z = JNIEnv.GetMethodID (class_ref, "setTiltGesturesEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setTiltGesturesEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to isZoomControlsEnabled.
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
		/// Forwards a Java read of ZoomControlsEnabled to the managed peer.
		/// </summary>
		static bool n_IsZoomControlsEnabled (nint jnienv, nint native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ZoomControlsEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setZoomControlsEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetZoomControlsEnabled_ZHandler ()
		{
			if (cb_setZoomControlsEnabled_Z == null)
				cb_setZoomControlsEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetZoomControlsEnabled_Z);
			return cb_setZoomControlsEnabled_Z;
		}

		/// <summary>
		/// Forwards a Java write of ZoomControlsEnabled to the managed peer.
		/// </summary>
		static void n_SetZoomControlsEnabled_Z (nint jnienv, nint native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZoomControlsEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_isZoomControlsEnabled;
		IntPtr id_setZoomControlsEnabled_Z;
		/// <summary>
		/// ZoomControlsEnabled and ZoomGesturesEnabled below are separate Java methods with
		/// separate cached IDs.
		/// </summary>
		public unsafe bool ZoomControlsEnabled {
			get {
				if (id_isZoomControlsEnabled == IntPtr.Zero)
					id_isZoomControlsEnabled = JNIEnv.GetMethodID (class_ref, "isZoomControlsEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isZoomControlsEnabled);
			}
			set {
				if (id_setZoomControlsEnabled_Z == IntPtr.Zero)
					id_setZoomControlsEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZoomControlsEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setZoomControlsEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to isZoomGesturesEnabled.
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
		/// Returns the managed peer's ZoomGesturesEnabled to Java.
		/// </summary>
		static bool n_IsZoomGesturesEnabled (nint jnienv, nint native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ZoomGesturesEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setZoomGesturesEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetZoomGesturesEnabled_ZHandler ()
		{
			if (cb_setZoomGesturesEnabled_Z == null)
				cb_setZoomGesturesEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetZoomGesturesEnabled_Z);
			return cb_setZoomGesturesEnabled_Z;
		}

		/// <summary>
		/// Stores the Java flag in the managed ZoomGesturesEnabled.
		/// </summary>
		static void n_SetZoomGesturesEnabled_Z (nint jnienv, nint native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZoomGesturesEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_isZoomGesturesEnabled;
		IntPtr id_setZoomGesturesEnabled_Z;
		/// <summary>
		/// Wraps isZoomGesturesEnabled and setZoomGesturesEnabled, each ID resolved on first use.
		/// </summary>
		public unsafe bool ZoomGesturesEnabled {
			get {
				if (id_isZoomGesturesEnabled == IntPtr.Zero)
					id_isZoomGesturesEnabled = JNIEnv.GetMethodID (class_ref, "isZoomGesturesEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isZoomGesturesEnabled);
			}
			set {
				if (id_setZoomGesturesEnabled_Z == IntPtr.Zero)
					id_setZoomGesturesEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZoomGesturesEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setZoomGesturesEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Setter-only entry: there is no matching getter, so only the '(Z)V' direction is cached.
		/// </summary>
		static Delegate? cb_setAllGesturesEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetAllGesturesEnabled_ZHandler ()
		{
			if (cb_setAllGesturesEnabled_Z == null)
				cb_setAllGesturesEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAllGesturesEnabled_Z);
			return cb_setAllGesturesEnabled_Z;
		}

		/// <summary>
		/// Forwards to the managed SetAllGesturesEnabled method rather than to a property.
		/// </summary>
		static void n_SetAllGesturesEnabled_Z (nint jnienv, nint native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAllGesturesEnabled (p0);
		}
#pragma warning restore 0169

		IntPtr id_setAllGesturesEnabled_Z;
		/// <summary>
		/// Sends one setAllGesturesEnabled call to Java and touches no other ID or property here.
		/// Whether the individual gesture getters change afterwards depends only on the Java
		/// object.
		/// </summary>
		public unsafe void SetAllGesturesEnabled (bool p0)
		{
			if (id_setAllGesturesEnabled_Z == IntPtr.Zero)
				id_setAllGesturesEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAllGesturesEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setAllGesturesEnabled_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the four-int padding callback; _JniMarshal_PPIIII_V matches two
		/// handles plus four ints, returning nothing.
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
		/// The four ints reach the managed peer in the same order Java passed them.
		/// </summary>
		static void n_SetIndoorLevelPickerPadding_IIII (nint jnienv, nint native__this, int p0, int p1, int p2, int p3)
		{
			global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIndoorLevelPickerPadding (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_setIndoorLevelPickerPadding_IIII;
		/// <summary>
		/// Four ints go into slots 0 to 3 in parameter order, matching '(IIII)V'. For example,
		/// SetIndoorLevelPickerPadding(8, 16, 8, 0) sends 8, 16, 8, 0 unchanged, with no range
		/// check here.
		/// </summary>
		public unsafe void SetIndoorLevelPickerPadding (int p0, int p1, int p2, int p3)
		{
			if (id_setIndoorLevelPickerPadding_IIII == IntPtr.Zero)
				id_setIndoorLevelPickerPadding_IIII = JNIEnv.GetMethodID (class_ref, "setIndoorLevelPickerPadding", "(IIII)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_setIndoorLevelPickerPadding_IIII, __args);
		}

		/// <summary>
		/// Delegate cache for the logo padding callback, which has the same four-int shape as the
		/// indoor picker padding.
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
		/// Passes the four ints to the managed SetLogoPadding in their incoming order.
		/// </summary>
		static void n_SetLogoPadding_IIII (nint jnienv, nint native__this, int p0, int p1, int p2, int p3)
		{
			global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLogoPadding (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_setLogoPadding_IIII;
		/// <summary>
		/// Same packing as SetIndoorLevelPickerPadding: p0 to p3 fill slots 0 to 3 of a four-slot
		/// stack array, so the array size must stay in step with the descriptor's argument count.
		/// </summary>
		public unsafe void SetLogoPadding (int p0, int p1, int p2, int p3)
		{
			if (id_setLogoPadding_IIII == IntPtr.Zero)
				id_setLogoPadding_IIII = JNIEnv.GetMethodID (class_ref, "setLogoPadding", "(IIII)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_setLogoPadding_IIII, __args);
		}

		/// <summary>
		/// Delegate cache for setLogoPosition, which takes a single int and returns nothing.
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
		/// Hands the Java int to the managed SetLogoPosition unchanged.
		/// </summary>
		static void n_SetLogoPosition_I (nint jnienv, nint native__this, int p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLogoPosition (p0);
		}
#pragma warning restore 0169

		IntPtr id_setLogoPosition_I;
		/// <summary>
		/// The int is sent as given; this wrapper does not check it against any allowed set of
		/// positions.
		/// </summary>
		public unsafe void SetLogoPosition (int p0)
		{
			if (id_setLogoPosition_I == IntPtr.Zero)
				id_setLogoPosition_I = JNIEnv.GetMethodID (class_ref, "setLogoPosition", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setLogoPosition_I, __args);
		}

		/// <summary>
		/// Delegate cache for setMarkerClusterColor callbacks from Java.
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
		/// Passes the Java int to the managed SetMarkerClusterColor.
		/// </summary>
		static void n_SetMarkerClusterColor_I (nint jnienv, nint native__this, int p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMarkerClusterColor (p0);
		}
#pragma warning restore 0169

		IntPtr id_setMarkerClusterColor_I;
		/// <summary>
		/// Java int and C# int are both signed 32-bit, so any value, including a negative one,
		/// passes through bit for bit.
		/// </summary>
		public unsafe void SetMarkerClusterColor (int p0)
		{
			if (id_setMarkerClusterColor_I == IntPtr.Zero)
				id_setMarkerClusterColor_I = JNIEnv.GetMethodID (class_ref, "setMarkerClusterColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setMarkerClusterColor_I, __args);
		}

		/// <summary>
		/// Delegate cache for setMarkerClusterIcon; _JniMarshal_PPL_V matches one object-handle
		/// argument and no result.
		/// </summary>
		static Delegate? cb_setMarkerClusterIcon_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
#pragma warning disable 0169
		static Delegate GetSetMarkerClusterIcon_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler ()
		{
			if (cb_setMarkerClusterIcon_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ == null)
				cb_setMarkerClusterIcon_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMarkerClusterIcon_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_);
			return cb_setMarkerClusterIcon_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
		}

		/// <summary>
		/// The icon arrives as a raw handle. GetObject with DoNotTransfer finds or builds a managed
		/// wrapper without taking over the caller's reference, and p0 is declared nullable so a
		/// Java null can reach SetMarkerClusterIcon as null.
		/// </summary>
		static void n_SetMarkerClusterIcon_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMarkerClusterIcon (p0);
		}
#pragma warning restore 0169

		IntPtr id_setMarkerClusterIcon_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
		/// <summary>
		/// The descriptor names the Java IObjectWrapper interface, so the argument must be a Java
		/// object implementing it.
		/// </summary>
		public unsafe void SetMarkerClusterIcon (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper? p0)
		{
			if (id_setMarkerClusterIcon_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ == IntPtr.Zero)
				id_setMarkerClusterIcon_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ = JNIEnv.GetMethodID (class_ref, "setMarkerClusterIcon", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)V");
			JValue* __args = stackalloc JValue [1];
			// A null icon becomes a zero handle, which is Java null. Otherwise the cast to
			// Java.Lang.Object exposes the JNI handle; an IObjectWrapper implemented by a type not
			// derived from Java.Lang.Object would throw InvalidCastException at this cast.
			__args [0] = new JValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setMarkerClusterIcon_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_, __args);
		}

		/// <summary>
		/// Delegate cache for setMarkerClusterTextColor callbacks from Java.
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
		/// Forwards the text color int to the managed peer unchanged.
		/// </summary>
		static void n_SetMarkerClusterTextColor_I (nint jnienv, nint native__this, int p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMarkerClusterTextColor (p0);
		}
#pragma warning restore 0169

		IntPtr id_setMarkerClusterTextColor_I;
		/// <summary>
		/// Same single-int packing as SetMarkerClusterColor, but through its own method ID and Java
		/// method.
		/// </summary>
		public unsafe void SetMarkerClusterTextColor (int p0)
		{
			if (id_setMarkerClusterTextColor_I == IntPtr.Zero)
				id_setMarkerClusterTextColor_I = JNIEnv.GetMethodID (class_ref, "setMarkerClusterTextColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setMarkerClusterTextColor_I, __args);
		}

		/// <summary>
		/// Delegate cache for asBinder; _JniMarshal_PP_L matches two handles in and an object
		/// handle out.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the managed peer's binder, which
		/// the Java caller's frame then owns.
		/// </summary>
		static nint n_AsBinder (nint jnienv, nint native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// CallObjectMethod returns a local reference, and TransferLocalRef gives it to the wrapper
		/// that GetObject returns, which becomes responsible for deleting it, so no DeleteLocalRef
		/// is needed here.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// One descriptor shared by all instances, binding the JNI type name to this class;
		/// JniPeerMembers, ThresholdType and java_class_ref all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/internal/IUiSettingsDelegate", typeof (IUiSettingsDelegateInvoker));
	}
}
