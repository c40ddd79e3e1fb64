/*
 * Lets managed code call, through JNI, a Java object that implements the
 * com/galvorio/torrelio/maps/internal/IStreetViewPanoramaDelegate interface, and lets calls from
 * Java reach a managed implementation. The constructor checks the handle against the interface
 * class and keeps a global reference to the object's concrete class. Each wrapper member looks up
 * its Java method ID against that class on first use, caches it per instance, packs arguments into
 * a stack-allocated JValue array and calls JNIEnv. Each Get...Handler method caches a static
 * delegate over an n_ method, which finds the managed peer of the Java handle and forwards the
 * call. Dispose frees the class reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Maps.Internal {
	/// <summary>
	/// Binds this type to the Java interface's JNI name. DoNotGenerateAcw=true means no Java class
	/// is produced for this type, because it only wraps Java objects that already exist.
	/// </summary>
	[Register ("com/galvorio/torrelio/maps/internal/IStreetViewPanoramaDelegate", DoNotGenerateAcw=true)]
	internal class IStreetViewPanoramaDelegateInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate {

		/// <summary>
		/// Global reference to the wrapped object's runtime class, obtained with GetObjectClass,
		/// not to the interface class. Every GetMethodID call below uses it, so the constructor
		/// must set it before any member runs. Dispose frees it and resets it to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Each Java method pairs a static cb_ field with an instance id_ field. The cb_ delegates
		/// wrap static n_ methods and do not depend on an instance, so one per type is enough.
		/// Method IDs are resolved against class_ref, which can be a different concrete class for
		/// each wrapped object, so they are cached per instance. Null or zero means the value has
		/// not been looked up yet.
		/// </summary>
		static Delegate cb_isUserNavigationEnabled;
		IntPtr id_isUserNavigationEnabled;
		static Delegate cb_isZoomGesturesEnabled;
		IntPtr id_isZoomGesturesEnabled;
		static Delegate cb_getLocation;
		IntPtr id_getLocation;
		static Delegate cb_isPanningGesturesEnabled;
		/// <summary>
		/// The panning flag has separate Java getter and setter methods, so it needs two delegates
		/// here and two method IDs next to them. The street-names flag below works the same way.
		/// </summary>
		static Delegate cb_setPanningGesturesEnabled_Z;
		IntPtr id_isPanningGesturesEnabled;
		IntPtr id_setPanningGesturesEnabled_Z;
		static Delegate cb_getPanoramaCamera;
		IntPtr id_getPanoramaCamera;
		static Delegate cb_isStreetNamesEnabled;
		static Delegate cb_setStreetNamesEnabled_Z;
		IntPtr id_isStreetNamesEnabled;
		IntPtr id_setStreetNamesEnabled_Z;
		static Delegate cb_getStreetViewPanoramaLocation;
		IntPtr id_getStreetViewPanoramaLocation;
		static Delegate cb_animateTo_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaCamera_J;
		IntPtr id_animateTo_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaCamera_J;
		static Delegate cb_enablePanning_Z;
		IntPtr id_enablePanning_Z;
		static Delegate cb_enableStreetNames_Z;
		IntPtr id_enableStreetNames_Z;
		static Delegate cb_enableUserNavigation_Z;
		IntPtr id_enableUserNavigation_Z;
		static Delegate cb_enableZoom_Z;
		IntPtr id_enableZoom_Z;
		static Delegate cb_orientationToPoint_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaOrientation_;
		IntPtr id_orientationToPoint_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaOrientation_;
		/// <summary>
		/// pointToOrientation has the opposite parameter and return types to orientationToPoint
		/// above: it takes an IObjectWrapper and returns a StreetViewPanoramaOrientation.
		/// </summary>
		static Delegate cb_pointToOrientation_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
		IntPtr id_pointToOrientation_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
		static Delegate cb_setOnStreetViewPanoramaCameraChangeListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaCameraChangeListener_;
		IntPtr id_setOnStreetViewPanoramaCameraChangeListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaCameraChangeListener_;
		static Delegate cb_setOnStreetViewPanoramaChangeListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaChangeListener_;
		IntPtr id_setOnStreetViewPanoramaChangeListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaChangeListener_;
		static Delegate cb_setOnStreetViewPanoramaClickListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaClickListener_;
		IntPtr id_setOnStreetViewPanoramaClickListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaClickListener_;
		static Delegate cb_setOnStreetViewPanoramaLongClickListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaLongClickListener_;
		IntPtr id_setOnStreetViewPanoramaLongClickListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaLongClickListener_;
		static Delegate cb_setPosition_Lcom_galvorio_torrelio_maps_model_LatLng_;
		IntPtr id_setPosition_Lcom_galvorio_torrelio_maps_model_LatLng_;
		/// <summary>
		/// This is the only member that takes a string. Its wrapper must create and delete a Java
		/// string reference, while the object parameters elsewhere pass handles that already exist.
		/// </summary>
		static Delegate cb_setPositionWithID_Ljava_lang_String_;
		IntPtr id_setPositionWithID_Ljava_lang_String_;
		static Delegate cb_setPositionWithRadius_Lcom_galvorio_torrelio_maps_model_LatLng_I;
		IntPtr id_setPositionWithRadius_Lcom_galvorio_torrelio_maps_model_LatLng_I;
		static Delegate cb_setPositionWithRadiusAndSource_Lcom_galvorio_torrelio_maps_model_LatLng_ILcom_galvorio_torrelio_maps_model_StreetViewSource_;
		IntPtr id_setPositionWithRadiusAndSource_Lcom_galvorio_torrelio_maps_model_LatLng_ILcom_galvorio_torrelio_maps_model_StreetViewSource_;
		static Delegate cb_setPositionWithSource_Lcom_galvorio_torrelio_maps_model_LatLng_Lcom_galvorio_torrelio_maps_model_StreetViewSource_;
		IntPtr id_setPositionWithSource_Lcom_galvorio_torrelio_maps_model_LatLng_Lcom_galvorio_torrelio_maps_model_StreetViewSource_;
		/// <summary>
		/// asBinder takes no arguments and returns an android.os.IBinder.
		/// </summary>
		static Delegate cb_asBinder;
		IntPtr id_asBinder;
		/// <summary>
		/// Handle of the Java interface class itself, taken from the shared _members; Validate
		/// tests instances against it. It differs from class_ref, which is the concrete class of
		/// one wrapped instance.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared peer-member table, so the base class resolves this type's Java
		/// identity through _members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class reads ThresholdClass and ThresholdType. Here they report the concrete
		/// class reference held by this instance and the managed type recorded in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// ManagedPeerType is the typeof argument given to _members at the end of the class, so
		/// this returns the invoker type itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a raw handle, typed as the interface. transfer tells
		/// whether the peer takes over the caller's reference (TransferLocalRef) or leaves it with
		/// the caller (DoNotTransfer).
		/// </summary>
		public static global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument. A handle whose object is not an instance of the
		/// Java interface is therefore rejected with InvalidCastException before the base class
		/// takes ownership of it. The message names the object's actual Java class and the expected
		/// interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.maps.internal.IStreetViewPanoramaDelegate"));
			// On success the handle is returned unchanged, so the base constructor receives
			// exactly the value the caller passed.
			return handle;
		}

		/// <summary>
		/// Frees only class_ref; the wrapped object's own reference is left to base.Dispose. Cached
		/// method IDs are not JNI references and need no release.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset below, makes a second Dispose call skip
			// DeleteGlobalRef instead of deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// When this body starts, Validate has already run and the base constructor has stored the
		/// handle. Casting this to Java.Lang.Object reads back that stored handle.
		/// </summary>
		public IStreetViewPanoramaDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only until the current native frame
			// returns. It is promoted to a global reference for the wrapper's lifetime, and the
			// local one is deleted at once so it does not take up a slot in the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Creates the delegate for n_IsUserNavigationEnabled on the first call and returns the
		/// cached one after that. The marshal type name encodes the native signature: the two Ps
		/// are the JNIEnv pointer and the Java this handle, and the Z after the underscore is the
		/// boolean return.
		/// </summary>
		static Delegate GetIsUserNavigationEnabledHandler ()
		{
			if (cb_isUserNavigationEnabled == null)
				cb_isUserNavigationEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUserNavigationEnabled);
			return cb_isUserNavigationEnabled;
		}

		/// <summary>
		/// Entry point when Java calls isUserNavigationEnabled on a managed implementation.
		/// DoNotTransfer is used because the reference passed in belongs to the JNI call. The
		/// null-forgiving operator assumes the peer lookup finds an object.
		/// </summary>
		static bool n_IsUserNavigationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUserNavigationEnabled;
		}

		/// <summary>
		/// Calls the Java method with signature ()Z, meaning no arguments and a boolean result. The
		/// lookup by name and signature happens only while the id field is still zero.
		/// </summary>
		public bool IsUserNavigationEnabled {
			get {
				if (id_isUserNavigationEnabled == IntPtr.Zero)
					id_isUserNavigationEnabled = JNIEnv.GetMethodID (class_ref, "isUserNavigationEnabled", "()Z");
				// Calls through the wrapped object's handle, so Java dispatch selects the concrete
				// class's implementation.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isUserNavigationEnabled);
			}
		}

		/// <summary>
		/// Same lazy pattern as the user-navigation handler, here wrapping n_IsZoomGesturesEnabled
		/// in the boolean-returning PP_Z delegate type.
		/// </summary>
		static Delegate GetIsZoomGesturesEnabledHandler ()
		{
			if (cb_isZoomGesturesEnabled == null)
				cb_isZoomGesturesEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZoomGesturesEnabled);
			return cb_isZoomGesturesEnabled;
		}

		/// <summary>
		/// Forwards Java's isZoomGesturesEnabled call to the managed IsZoomGesturesEnabled property
		/// of the resolved peer.
		/// </summary>
		static bool n_IsZoomGesturesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsZoomGesturesEnabled;
		}

		/// <summary>
		/// Read-only. Unlike the panning and street-names properties, no Java setter is bound for
		/// this flag; the only boolean write under the zoom name is enableZoom further down.
		/// </summary>
		public bool IsZoomGesturesEnabled {
			get {
				if (id_isZoomGesturesEnabled == IntPtr.Zero)
					id_isZoomGesturesEnabled = JNIEnv.GetMethodID (class_ref, "isZoomGesturesEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isZoomGesturesEnabled);
			}
		}

		/// <summary>
		/// PP_L marks an object return, so the delegate hands Java a raw reference instead of a
		/// primitive value.
		/// </summary>
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed StreetViewPanoramaLocation into a new local
		/// reference, which Java receives as the return value of getLocation.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Location);
		}

		/// <summary>
		/// The result is nullable because the Java method can return null. GetObject maps a zero
		/// handle to a null managed value.
		/// </summary>
		public global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaLocation? Location {
			get {
				if (id_getLocation == IntPtr.Zero)
					id_getLocation = JNIEnv.GetMethodID (class_ref, "getLocation", "()Lcom/galvorio/torrelio/maps/model/StreetViewPanoramaLocation;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets GetObject take
				// it over and release it, which is why no DeleteLocalRef follows here.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaLocation> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLocation), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java reads this flag through isPanningGesturesEnabled, so its handler is kept separate
		/// from the setter's handler below.
		/// </summary>
		static Delegate GetIsPanningGesturesEnabledHandler ()
		{
			if (cb_isPanningGesturesEnabled == null)
				cb_isPanningGesturesEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPanningGesturesEnabled);
			return cb_isPanningGesturesEnabled;
		}

		/// <summary>
		/// Maps Java's isPanningGesturesEnabled to the getter of the managed PanningGesturesEnabled
		/// property.
		/// </summary>
		static bool n_IsPanningGesturesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PanningGesturesEnabled;
		}

		/// <summary>
		/// PPZ_V means that one boolean argument follows the JNIEnv and this pointers, and the
		/// method returns nothing.
		/// </summary>
		static Delegate GetSetPanningGesturesEnabled_ZHandler ()
		{
			if (cb_setPanningGesturesEnabled_Z == null)
				cb_setPanningGesturesEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPanningGesturesEnabled_Z);
			return cb_setPanningGesturesEnabled_Z;
		}

		/// <summary>
		/// Maps Java's setPanningGesturesEnabled(boolean) onto the managed property setter and
		/// passes p0 straight through.
		/// </summary>
		static void n_SetPanningGesturesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PanningGesturesEnabled = p0;
		}

		/// <summary>
		/// One managed property spans two Java methods. The getter calls isPanningGesturesEnabled
		/// ()Z and the setter calls setPanningGesturesEnabled (Z)V, and each has its own cached
		/// method ID. The property is unsafe only because the setter uses a stackalloc pointer.
		/// </summary>
		public unsafe bool PanningGesturesEnabled {
			get {
				if (id_isPanningGesturesEnabled == IntPtr.Zero)
					id_isPanningGesturesEnabled = JNIEnv.GetMethodID (class_ref, "isPanningGesturesEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPanningGesturesEnabled);
			}
			set {
				if (id_setPanningGesturesEnabled_Z == IntPtr.Zero)
					id_setPanningGesturesEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPanningGesturesEnabled", "(Z)V");
				// JNI takes arguments as a JValue array, and here one slot holds the boolean. The
				// stack buffer lives until the setter returns, which is long enough because
				// CallVoidMethod reads the arguments during the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPanningGesturesEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Same object-returning PP_L delegate type as getLocation, here wrapping
		/// n_GetPanoramaCamera.
		/// </summary>
		static Delegate GetGetPanoramaCameraHandler ()
		{
			if (cb_getPanoramaCamera == null)
				cb_getPanoramaCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPanoramaCamera);
			return cb_getPanoramaCamera;
		}

		/// <summary>
		/// Resolves the peer and returns its managed camera to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPanoramaCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PanoramaCamera);
		}

		/// <summary>
		/// Reads getPanoramaCamera with signature ()L...StreetViewPanoramaCamera; and takes
		/// ownership of the returned local reference. A Java null becomes a null result.
		/// </summary>
		public global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaCamera? PanoramaCamera {
			get {
				if (id_getPanoramaCamera == IntPtr.Zero)
					id_getPanoramaCamera = JNIEnv.GetMethodID (class_ref, "getPanoramaCamera", "()Lcom/galvorio/torrelio/maps/model/StreetViewPanoramaCamera;");
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaCamera> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPanoramaCamera), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler for the getter half of the street-names property, parallel to the panning getter
		/// handler.
		/// </summary>
		static Delegate GetIsStreetNamesEnabledHandler ()
		{
			if (cb_isStreetNamesEnabled == null)
				cb_isStreetNamesEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStreetNamesEnabled);
			return cb_isStreetNamesEnabled;
		}

		/// <summary>
		/// Forwards isStreetNamesEnabled to the managed StreetNamesEnabled getter.
		/// </summary>
		static bool n_IsStreetNamesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StreetNamesEnabled;
		}

		/// <summary>
		/// Setter half of street names, with the same PPZ_V shape as the panning setter.
		/// </summary>
		static Delegate GetSetStreetNamesEnabled_ZHandler ()
		{
			if (cb_setStreetNamesEnabled_Z == null)
				cb_setStreetNamesEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStreetNamesEnabled_Z);
			return cb_setStreetNamesEnabled_Z;
		}

		/// <summary>
		/// Forwards setStreetNamesEnabled(boolean) to the managed setter.
		/// </summary>
		static void n_SetStreetNamesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StreetNamesEnabled = p0;
		}

		/// <summary>
		/// Like PanningGesturesEnabled, the getter and setter call isStreetNamesEnabled and
		/// setStreetNamesEnabled through separately cached method IDs. The setter packs its boolean
		/// into a one-slot stack array.
		/// </summary>
		public unsafe bool StreetNamesEnabled {
			get {
				if (id_isStreetNamesEnabled == IntPtr.Zero)
					id_isStreetNamesEnabled = JNIEnv.GetMethodID (class_ref, "isStreetNamesEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isStreetNamesEnabled);
			}
			set {
				if (id_setStreetNamesEnabled_Z == IntPtr.Zero)
					id_setStreetNamesEnabled_Z = JNIEnv.GetMethodID (class_ref, "setStreetNamesEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStreetNamesEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Handler for getStreetViewPanoramaLocation. It has the same return type as getLocation
		/// but is a separate Java method, with its own delegate and its own method ID.
		/// </summary>
		static Delegate GetGetStreetViewPanoramaLocationHandler ()
		{
			if (cb_getStreetViewPanoramaLocation == null)
				cb_getStreetViewPanoramaLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStreetViewPanoramaLocation);
			return cb_getStreetViewPanoramaLocation;
		}

		/// <summary>
		/// Returns the peer's StreetViewPanoramaLocation property to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetStreetViewPanoramaLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StreetViewPanoramaLocation);
		}

		/// <summary>
		/// Has the same ()L...StreetViewPanoramaLocation; return type as Location but calls
		/// getStreetViewPanoramaLocation. The code does not relate the two results.
		/// </summary>
		public global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaLocation? StreetViewPanoramaLocation {
			get {
				if (id_getStreetViewPanoramaLocation == IntPtr.Zero)
					id_getStreetViewPanoramaLocation = JNIEnv.GetMethodID (class_ref, "getStreetViewPanoramaLocation", "()Lcom/galvorio/torrelio/maps/model/StreetViewPanoramaLocation;");
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaLocation> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStreetViewPanoramaLocation), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// PPLJ_V stands for one object argument and one long argument with no return value,
		/// matching animateTo(StreetViewPanoramaCamera, long).
		/// </summary>
		static Delegate GetAnimateTo_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaCamera_JHandler ()
		{
			if (cb_animateTo_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaCamera_J == null)
				cb_animateTo_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaCamera_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_AnimateTo_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaCamera_J);
			return cb_animateTo_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaCamera_J;
		}

		/// <summary>
		/// Wraps the camera argument without taking its reference (DoNotTransfer) and passes the
		/// long p1 through unchanged.
		/// </summary>
		static void n_AnimateTo_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaCamera_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaCamera p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaCamera> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AnimateTo (p0, p1);
		}

		/// <summary>
		/// Fills two JValue slots in signature order: the camera handle first, then the long. A
		/// null camera is sent as IntPtr.Zero, which Java sees as null. The camera's handle is only
		/// borrowed, so no reference is created or freed here.
		/// </summary>
		public unsafe void AnimateTo (global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaCamera? p0, long p1)
		{
			if (id_animateTo_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaCamera_J == IntPtr.Zero)
				id_animateTo_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaCamera_J = JNIEnv.GetMethodID (class_ref, "animateTo", "(Lcom/galvorio/torrelio/maps/model/StreetViewPanoramaCamera;J)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_animateTo_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaCamera_J, __args);
		}

		/// <summary>
		/// Handler for enablePanning(boolean). This Java method is distinct from
		/// setPanningGesturesEnabled, even though both take one boolean.
		/// </summary>
		static Delegate GetEnablePanning_ZHandler ()
		{
			if (cb_enablePanning_Z == null)
				cb_enablePanning_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnablePanning_Z);
			return cb_enablePanning_Z;
		}

		/// <summary>
		/// Forwards Java's enablePanning to the managed EnablePanning method, not to the
		/// PanningGesturesEnabled setter.
		/// </summary>
		static void n_EnablePanning_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnablePanning (p0);
		}

		/// <summary>
		/// Calls enablePanning (Z)V. It uses its own method ID and does not touch the one cached
		/// for the PanningGesturesEnabled setter.
		/// </summary>
		public unsafe void EnablePanning (bool p0)
		{
			if (id_enablePanning_Z == IntPtr.Zero)
				id_enablePanning_Z = JNIEnv.GetMethodID (class_ref, "enablePanning", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enablePanning_Z, __args);
		}

		/// <summary>
		/// Same PPZ_V pattern, here for enableStreetNames.
		/// </summary>
		static Delegate GetEnableStreetNames_ZHandler ()
		{
			if (cb_enableStreetNames_Z == null)
				cb_enableStreetNames_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableStreetNames_Z);
			return cb_enableStreetNames_Z;
		}

		static void n_EnableStreetNames_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableStreetNames (p0);
		}

		/// <summary>
		/// Calls enableStreetNames (Z)V with a one-slot argument array, independently of the
		/// StreetNamesEnabled setter.
		/// </summary>
		public unsafe void EnableStreetNames (bool p0)
		{
			if (id_enableStreetNames_Z == IntPtr.Zero)
				id_enableStreetNames_Z = JNIEnv.GetMethodID (class_ref, "enableStreetNames", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableStreetNames_Z, __args);
		}

		/// <summary>
		/// Handler for enableUserNavigation, wrapping n_EnableUserNavigation_Z in the one-boolean
		/// PPZ_V delegate type.
		/// </summary>
		static Delegate GetEnableUserNavigation_ZHandler ()
		{
			if (cb_enableUserNavigation_Z == null)
				cb_enableUserNavigation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableUserNavigation_Z);
			return cb_enableUserNavigation_Z;
		}

		static void n_EnableUserNavigation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableUserNavigation (p0);
		}

		/// <summary>
		/// Calls enableUserNavigation (Z)V. IsUserNavigationEnabled above is read-only, and no
		/// other Java setter is bound beside it.
		/// </summary>
		public unsafe void EnableUserNavigation (bool p0)
		{
			if (id_enableUserNavigation_Z == IntPtr.Zero)
				id_enableUserNavigation_Z = JNIEnv.GetMethodID (class_ref, "enableUserNavigation", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableUserNavigation_Z, __args);
		}

		/// <summary>
		/// Same lazy creation, here for the enableZoom handler.
		/// </summary>
		static Delegate GetEnableZoom_ZHandler ()
		{
			if (cb_enableZoom_Z == null)
				cb_enableZoom_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableZoom_Z);
			return cb_enableZoom_Z;
		}

		static void n_EnableZoom_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableZoom (p0);
		}

		/// <summary>
		/// Calls enableZoom (Z)V, with p0 in the single argument slot.
		/// </summary>
		public unsafe void EnableZoom (bool p0)
		{
			if (id_enableZoom_Z == IntPtr.Zero)
				id_enableZoom_Z = JNIEnv.GetMethodID (class_ref, "enableZoom", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableZoom_Z, __args);
		}

		/// <summary>
		/// PPL_L stands for one object argument and an object result. The pointToOrientation
		/// handler below uses the same delegate type.
		/// </summary>
		static Delegate GetOrientationToPoint_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaOrientation_Handler ()
		{
			if (cb_orientationToPoint_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaOrientation_ == null)
				cb_orientationToPoint_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaOrientation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OrientationToPoint_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaOrientation_);
			return cb_orientationToPoint_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaOrientation_;
		}

		/// <summary>
		/// Wraps both the Java this and the orientation argument with DoNotTransfer, calls the
		/// managed method, and hands the resulting IObjectWrapper back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_OrientationToPoint_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaOrientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaOrientation p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaOrientation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OrientationToPoint (p0));
		}

		/// <summary>
		/// Passes the orientation handle, or zero for null, and takes ownership of the returned
		/// IObjectWrapper reference. The signature string must match the Java method's name and
		/// types exactly, or the method ID lookup fails.
		/// </summary>
		public unsafe global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper? OrientationToPoint (global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaOrientation? p0)
		{
			if (id_orientationToPoint_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaOrientation_ == IntPtr.Zero)
				id_orientationToPoint_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaOrientation_ = JNIEnv.GetMethodID (class_ref, "orientationToPoint", "(Lcom/galvorio/torrelio/maps/model/StreetViewPanoramaOrientation;)Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_orientationToPoint_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaOrientation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Uses the same PPL_L delegate type as orientationToPoint, with the argument and result
		/// types swapped on the Java side.
		/// </summary>
		static Delegate GetPointToOrientation_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler ()
		{
			if (cb_pointToOrientation_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ == null)
				cb_pointToOrientation_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PointToOrientation_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_);
			return cb_pointToOrientation_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
		}

		/// <summary>
		/// Resolves the IObjectWrapper argument to its managed peer before forwarding. The returned
		/// orientation goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_PointToOrientation_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PointToOrientation (p0));
		}

		/// <summary>
		/// Sends the wrapper's handle, or zero for null, and wraps the returned
		/// StreetViewPanoramaOrientation; TransferLocalRef frees the local reference once it is
		/// wrapped.
		/// </summary>
		public unsafe global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaOrientation? PointToOrientation (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper? p0)
		{
			if (id_pointToOrientation_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ == IntPtr.Zero)
				id_pointToOrientation_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ = JNIEnv.GetMethodID (class_ref, "pointToOrientation", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)Lcom/galvorio/torrelio/maps/model/StreetViewPanoramaOrientation;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaOrientation> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_pointToOrientation_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// PPL_V stands for one object argument and no result. The four listener setters,
		/// setPosition and setPositionWithID all share this delegate type.
		/// </summary>
		static Delegate GetSetOnStreetViewPanoramaCameraChangeListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaCameraChangeListener_Handler ()
		{
			if (cb_setOnStreetViewPanoramaCameraChangeListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaCameraChangeListener_ == null)
				cb_setOnStreetViewPanoramaCameraChangeListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaCameraChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnStreetViewPanoramaCameraChangeListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaCameraChangeListener_);
			return cb_setOnStreetViewPanoramaCameraChangeListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaCameraChangeListener_;
		}

		/// <summary>
		/// Resolves the listener argument to its managed interface type, borrowing the reference,
		/// before forwarding to the peer.
		/// </summary>
		static void n_SetOnStreetViewPanoramaCameraChangeListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaCameraChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaCameraChangeListener p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaCameraChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnStreetViewPanoramaCameraChangeListener (p0);
		}

		/// <summary>
		/// Passes the listener's existing handle, or zero, so a null p0 reaches Java as a null
		/// listener. No reference is created or deleted here.
		/// </summary>
		public unsafe void SetOnStreetViewPanoramaCameraChangeListener (global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaCameraChangeListener? p0)
		{
			if (id_setOnStreetViewPanoramaCameraChangeListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaCameraChangeListener_ == IntPtr.Zero)
				id_setOnStreetViewPanoramaCameraChangeListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaCameraChangeListener_ = JNIEnv.GetMethodID (class_ref, "setOnStreetViewPanoramaCameraChangeListener", "(Lcom/galvorio/torrelio/maps/internal/IOnStreetViewPanoramaCameraChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOnStreetViewPanoramaCameraChangeListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaCameraChangeListener_, __args);
		}

		/// <summary>
		/// Handler for the panorama-change listener setter, built the same way as the camera-change
		/// one.
		/// </summary>
		static Delegate GetSetOnStreetViewPanoramaChangeListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaChangeListener_Handler ()
		{
			if (cb_setOnStreetViewPanoramaChangeListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaChangeListener_ == null)
				cb_setOnStreetViewPanoramaChangeListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnStreetViewPanoramaChangeListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaChangeListener_);
			return cb_setOnStreetViewPanoramaChangeListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaChangeListener_;
		}

		/// <summary>
		/// Forwards Java's setOnStreetViewPanoramaChangeListener with the listener wrapped as
		/// IOnStreetViewPanoramaChangeListener.
		/// </summary>
		static void n_SetOnStreetViewPanoramaChangeListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaChangeListener p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnStreetViewPanoramaChangeListener (p0);
		}

		/// <summary>
		/// Sends the change listener's handle, or null as zero, through a one-slot argument array.
		/// </summary>
		public unsafe void SetOnStreetViewPanoramaChangeListener (global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaChangeListener? p0)
		{
			if (id_setOnStreetViewPanoramaChangeListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaChangeListener_ == IntPtr.Zero)
				id_setOnStreetViewPanoramaChangeListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaChangeListener_ = JNIEnv.GetMethodID (class_ref, "setOnStreetViewPanoramaChangeListener", "(Lcom/galvorio/torrelio/maps/internal/IOnStreetViewPanoramaChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOnStreetViewPanoramaChangeListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaChangeListener_, __args);
		}

		/// <summary>
		/// Handler for the click listener setter, which uses the same PPL_V delegate type.
		/// </summary>
		static Delegate GetSetOnStreetViewPanoramaClickListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaClickListener_Handler ()
		{
			if (cb_setOnStreetViewPanoramaClickListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaClickListener_ == null)
				cb_setOnStreetViewPanoramaClickListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnStreetViewPanoramaClickListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaClickListener_);
			return cb_setOnStreetViewPanoramaClickListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaClickListener_;
		}

		/// <summary>
		/// Wraps the click listener argument with DoNotTransfer and forwards it to the managed
		/// setter.
		/// </summary>
		static void n_SetOnStreetViewPanoramaClickListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaClickListener p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaClickListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnStreetViewPanoramaClickListener (p0);
		}

		/// <summary>
		/// Passes the click listener as a borrowed handle; zero stands for a null listener.
		/// </summary>
		public unsafe void SetOnStreetViewPanoramaClickListener (global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaClickListener? p0)
		{
			if (id_setOnStreetViewPanoramaClickListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaClickListener_ == IntPtr.Zero)
				id_setOnStreetViewPanoramaClickListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaClickListener_ = JNIEnv.GetMethodID (class_ref, "setOnStreetViewPanoramaClickListener", "(Lcom/galvorio/torrelio/maps/internal/IOnStreetViewPanoramaClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOnStreetViewPanoramaClickListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaClickListener_, __args);
		}

		/// <summary>
		/// Handler for the long-click listener setter, the last of the four listener handlers.
		/// </summary>
		static Delegate GetSetOnStreetViewPanoramaLongClickListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaLongClickListener_Handler ()
		{
			if (cb_setOnStreetViewPanoramaLongClickListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaLongClickListener_ == null)
				cb_setOnStreetViewPanoramaLongClickListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaLongClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnStreetViewPanoramaLongClickListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaLongClickListener_);
			return cb_setOnStreetViewPanoramaLongClickListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaLongClickListener_;
		}

		/// <summary>
		/// Forwards setOnStreetViewPanoramaLongClickListener after resolving the listener's managed
		/// peer.
		/// </summary>
		static void n_SetOnStreetViewPanoramaLongClickListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaLongClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaLongClickListener p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaLongClickListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnStreetViewPanoramaLongClickListener (p0);
		}

		/// <summary>
		/// Sends the long-click listener's handle, or zero for null, to the Java setter.
		/// </summary>
		public unsafe void SetOnStreetViewPanoramaLongClickListener (global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaLongClickListener? p0)
		{
			if (id_setOnStreetViewPanoramaLongClickListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaLongClickListener_ == IntPtr.Zero)
				id_setOnStreetViewPanoramaLongClickListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaLongClickListener_ = JNIEnv.GetMethodID (class_ref, "setOnStreetViewPanoramaLongClickListener", "(Lcom/galvorio/torrelio/maps/internal/IOnStreetViewPanoramaLongClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOnStreetViewPanoramaLongClickListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaLongClickListener_, __args);
		}

		/// <summary>
		/// Handler for setPosition(LatLng), with the one-object PPL_V shape.
		/// </summary>
		static Delegate GetSetPosition_Lcom_galvorio_torrelio_maps_model_LatLng_Handler ()
		{
			if (cb_setPosition_Lcom_galvorio_torrelio_maps_model_LatLng_ == null)
				cb_setPosition_Lcom_galvorio_torrelio_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPosition_Lcom_galvorio_torrelio_maps_model_LatLng_);
			return cb_setPosition_Lcom_galvorio_torrelio_maps_model_LatLng_;
		}

		/// <summary>
		/// Resolves the LatLng argument without taking its reference and forwards it to
		/// SetPosition.
		/// </summary>
		static void n_SetPosition_Lcom_galvorio_torrelio_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Torrelio.Maps.Model.LatLng p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPosition (p0);
		}

		/// <summary>
		/// Calls setPosition with signature (L...LatLng;)V; a null LatLng is passed to Java as
		/// null.
		/// </summary>
		public unsafe void SetPosition (global::Galvorio.Torrelio.Maps.Model.LatLng? p0)
		{
			if (id_setPosition_Lcom_galvorio_torrelio_maps_model_LatLng_ == IntPtr.Zero)
				id_setPosition_Lcom_galvorio_torrelio_maps_model_LatLng_ = JNIEnv.GetMethodID (class_ref, "setPosition", "(Lcom/galvorio/torrelio/maps/model/LatLng;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPosition_Lcom_galvorio_torrelio_maps_model_LatLng_, __args);
		}

		/// <summary>
		/// Although the argument is a string, the delegate type is the same PPL_V used for object
		/// arguments, because a Java string arrives as an object reference.
		/// </summary>
		static Delegate GetSetPositionWithID_Ljava_lang_String_Handler ()
		{
			if (cb_setPositionWithID_Ljava_lang_String_ == null)
				cb_setPositionWithID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPositionWithID_Ljava_lang_String_);
			return cb_setPositionWithID_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string into a managed string. DoNotTransfer leaves the
		/// reference with the JNI call, so nothing is freed here.
		/// </summary>
		static void n_SetPositionWithID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPositionWithID (p0);
		}

		/// <summary>
		/// Unlike the object-taking members, this one has to create the Java argument: NewString
		/// makes a local string reference from p0, and that reference is deleted after the call.
		/// </summary>
		public unsafe void SetPositionWithID (string? p0)
		{
			if (id_setPositionWithID_Ljava_lang_String_ == IntPtr.Zero)
				id_setPositionWithID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPositionWithID", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPositionWithID_Ljava_lang_String_, __args);
			// Releases the local string reference made above. Without this step, each call would
			// keep one more local reference alive until the native frame returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// PPLI_V stands for an object argument followed by an int, matching
		/// setPositionWithRadius(LatLng, int).
		/// </summary>
		static Delegate GetSetPositionWithRadius_Lcom_galvorio_torrelio_maps_model_LatLng_IHandler ()
		{
			if (cb_setPositionWithRadius_Lcom_galvorio_torrelio_maps_model_LatLng_I == null)
				cb_setPositionWithRadius_Lcom_galvorio_torrelio_maps_model_LatLng_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetPositionWithRadius_Lcom_galvorio_torrelio_maps_model_LatLng_I);
			return cb_setPositionWithRadius_Lcom_galvorio_torrelio_maps_model_LatLng_I;
		}

		/// <summary>
		/// Borrows the LatLng reference and passes the int radius p1 through unchanged.
		/// </summary>
		static void n_SetPositionWithRadius_Lcom_galvorio_torrelio_maps_model_LatLng_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Torrelio.Maps.Model.LatLng p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPositionWithRadius (p0, p1);
		}

		/// <summary>
		/// Packs two slots in signature order, the LatLng handle and then the int. For example, a
		/// radius of 50 travels as a JNI int holding 50 in the second slot.
		/// </summary>
		public unsafe void SetPositionWithRadius (global::Galvorio.Torrelio.Maps.Model.LatLng? p0, int p1)
		{
			if (id_setPositionWithRadius_Lcom_galvorio_torrelio_maps_model_LatLng_I == IntPtr.Zero)
				id_setPositionWithRadius_Lcom_galvorio_torrelio_maps_model_LatLng_I = JNIEnv.GetMethodID (class_ref, "setPositionWithRadius", "(Lcom/galvorio/torrelio/maps/model/LatLng;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPositionWithRadius_Lcom_galvorio_torrelio_maps_model_LatLng_I, __args);
		}

		/// <summary>
		/// PPLIL_V stands for an object, an int and another object, with no return value.
		/// </summary>
		static Delegate GetSetPositionWithRadiusAndSource_Lcom_galvorio_torrelio_maps_model_LatLng_ILcom_galvorio_torrelio_maps_model_StreetViewSource_Handler ()
		{
			if (cb_setPositionWithRadiusAndSource_Lcom_galvorio_torrelio_maps_model_LatLng_ILcom_galvorio_torrelio_maps_model_StreetViewSource_ == null)
				cb_setPositionWithRadiusAndSource_Lcom_galvorio_torrelio_maps_model_LatLng_ILcom_galvorio_torrelio_maps_model_StreetViewSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_SetPositionWithRadiusAndSource_Lcom_galvorio_torrelio_maps_model_LatLng_ILcom_galvorio_torrelio_maps_model_StreetViewSource_);
			return cb_setPositionWithRadiusAndSource_Lcom_galvorio_torrelio_maps_model_LatLng_ILcom_galvorio_torrelio_maps_model_StreetViewSource_;
		}

		/// <summary>
		/// Wraps both object arguments, LatLng and StreetViewSource, with DoNotTransfer. The int in
		/// the middle stays a raw value.
		/// </summary>
		static void n_SetPositionWithRadiusAndSource_Lcom_galvorio_torrelio_maps_model_LatLng_ILcom_galvorio_torrelio_maps_model_StreetViewSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Torrelio.Maps.Model.LatLng p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Torrelio.Maps.Model.StreetViewSource p2 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.StreetViewSource> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPositionWithRadiusAndSource (p0, p1, p2);
		}

		/// <summary>
		/// Calls setPositionWithRadiusAndSource with three arguments.
		/// </summary>
		public unsafe void SetPositionWithRadiusAndSource (global::Galvorio.Torrelio.Maps.Model.LatLng? p0, int p1, global::Galvorio.Torrelio.Maps.Model.StreetViewSource? p2)
		{
			if (id_setPositionWithRadiusAndSource_Lcom_galvorio_torrelio_maps_model_LatLng_ILcom_galvorio_torrelio_maps_model_StreetViewSource_ == IntPtr.Zero)
				id_setPositionWithRadiusAndSource_Lcom_galvorio_torrelio_maps_model_LatLng_ILcom_galvorio_torrelio_maps_model_StreetViewSource_ = JNIEnv.GetMethodID (class_ref, "setPositionWithRadiusAndSource", "(Lcom/galvorio/torrelio/maps/model/LatLng;ILcom/galvorio/torrelio/maps/model/StreetViewSource;)V");
			// Each slot must follow the Java signature's order (LatLng, int, StreetViewSource).
			// Swapping slots would send a value of the wrong JNI type to the method.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPositionWithRadiusAndSource_Lcom_galvorio_torrelio_maps_model_LatLng_ILcom_galvorio_torrelio_maps_model_StreetViewSource_, __args);
		}

		/// <summary>
		/// PPLL_V stands for two object arguments with no result, for setPositionWithSource(LatLng,
		/// StreetViewSource).
		/// </summary>
		static Delegate GetSetPositionWithSource_Lcom_galvorio_torrelio_maps_model_LatLng_Lcom_galvorio_torrelio_maps_model_StreetViewSource_Handler ()
		{
			if (cb_setPositionWithSource_Lcom_galvorio_torrelio_maps_model_LatLng_Lcom_galvorio_torrelio_maps_model_StreetViewSource_ == null)
				cb_setPositionWithSource_Lcom_galvorio_torrelio_maps_model_LatLng_Lcom_galvorio_torrelio_maps_model_StreetViewSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPositionWithSource_Lcom_galvorio_torrelio_maps_model_LatLng_Lcom_galvorio_torrelio_maps_model_StreetViewSource_);
			return cb_setPositionWithSource_Lcom_galvorio_torrelio_maps_model_LatLng_Lcom_galvorio_torrelio_maps_model_StreetViewSource_;
		}

		/// <summary>
		/// Resolves both object arguments to managed peers without taking their references, then
		/// forwards them.
		/// </summary>
		static void n_SetPositionWithSource_Lcom_galvorio_torrelio_maps_model_LatLng_Lcom_galvorio_torrelio_maps_model_StreetViewSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Torrelio.Maps.Model.LatLng p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Torrelio.Maps.Model.StreetViewSource p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.StreetViewSource> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPositionWithSource (p0, p1);
		}

		/// <summary>
		/// Sends both handles, each replaced by zero when its argument is null, so Java receives
		/// null for a missing LatLng or source.
		/// </summary>
		public unsafe void SetPositionWithSource (global::Galvorio.Torrelio.Maps.Model.LatLng? p0, global::Galvorio.Torrelio.Maps.Model.StreetViewSource? p1)
		{
			if (id_setPositionWithSource_Lcom_galvorio_torrelio_maps_model_LatLng_Lcom_galvorio_torrelio_maps_model_StreetViewSource_ == IntPtr.Zero)
				id_setPositionWithSource_Lcom_galvorio_torrelio_maps_model_LatLng_Lcom_galvorio_torrelio_maps_model_StreetViewSource_ = JNIEnv.GetMethodID (class_ref, "setPositionWithSource", "(Lcom/galvorio/torrelio/maps/model/LatLng;Lcom/galvorio/torrelio/maps/model/StreetViewSource;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPositionWithSource_Lcom_galvorio_torrelio_maps_model_LatLng_Lcom_galvorio_torrelio_maps_model_StreetViewSource_, __args);
		}

		/// <summary>
		/// Handler for asBinder, with the no-argument, object-returning PP_L delegate type.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Returns the peer's binder to Java as a new local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		/// <summary>
		/// Calls asBinder ()Landroid/os/IBinder; and wraps the returned local reference as an
		/// IBinder, taking ownership of it.
		/// </summary>
		public global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared peer-member table keyed by the interface's JNI name and the invoker type.
		/// java_class_ref and ThresholdType both read from it, and it is a static initializer, so
		/// it is ready before any member of the class uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/internal/IStreetViewPanoramaDelegate", typeof (IStreetViewPanoramaDelegateInvoker));
	}
}
