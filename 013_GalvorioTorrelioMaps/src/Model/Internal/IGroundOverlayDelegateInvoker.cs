/*
 * Lets managed code drive a Java object that implements the ground overlay delegate interface, and
 * lets Java call back into a managed implementation of the same interface. Managed calls go
 * through the instance members: each looks up its Java method ID once against the object's runtime
 * class, then makes a JNI call on Handle, with any arguments packed into a small stack buffer.
 * Java-to-managed calls go through the static n_ methods, which are wrapped as delegates by the
 * Get...Handler methods and cached in static cb_ fields. The global class reference taken in the
 * constructor serves every method-ID lookup and must stay valid until Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Maps.Model.Internal
{
    /// <summary>
    /// Binds this type to the Java interface by its JNI name; DoNotGenerateAcw means no Java
    /// callable wrapper class is produced for this invoker.
    /// </summary>
    [global::Android.Runtime.Register("com/galvorio/torrelio/maps/model/internal/IGroundOverlayDelegate", DoNotGenerateAcw=true)]
    internal class IGroundOverlayDelegateInvoker : global::Java.Lang.Object, IGroundOverlayDelegate {
	/// <summary>
	/// Global JNI reference to the wrapped object's concrete Java class. Every GetMethodID call
	/// below resolves against it, so it is non-zero from construction until Dispose clears it.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Gives the Java.Lang.Object base the wrapped object's actual class rather than the interface
	/// class.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// The managed type comes from _members, so it always reports this invoker type regardless of
	/// which Java class is wrapped.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Hides the base GetObject so callers get the interface type back; transfer decides whether
	/// the returned wrapper takes over the reference that was passed in.
	/// </summary>
	public static new IGroundOverlayDelegate? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IGroundOverlayDelegate> (handle, transfer);
	}

	/// <summary>
	/// Runs inside the base-constructor argument list, so a handle of the wrong type is rejected
	/// before the base stores it and before any class reference is created.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		// Checks against the interface class from _members; if the Java object does not implement
		// it, the thrown message names both the object's real class and the expected interface.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.maps.model.internal.IGroundOverlayDelegate"));
		return handle;
	}

	/// <summary>
	/// Releases the class reference before the base disposes the object handle, so the JNI class
	/// reference does not outlive the wrapper.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		// Zeroing the field makes a repeated Dispose skip DeleteGlobalRef, so the same global
		// reference is never deleted twice.
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Validate is evaluated first, so a failed type check throws before the constructor body runs
	/// and no class reference is allocated.
	/// </summary>
	public IGroundOverlayDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference, which is only valid within the current JNI
		// frame on the current thread.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		// Promoting it to a global reference keeps it usable for method lookups in later calls,
		// from any thread, for the wrapper's lifetime.
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		// The local reference is freed at once; the global reference alone keeps the class alive
		// from here on.
		JNIEnv.DeleteLocalRef (local_ref);
	}
		
	/// <summary>
	/// Cached delegate for Java's getBearing callback; stays null until the handler is first
	/// requested, then the same delegate is reused.
	/// </summary>
	static Delegate? cb_getBearing;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate on first request only. The cast picks the marshalling shape: the letters
	/// after PP are the extra parameters and the letter after the underscore is the result, so PP_F
	/// here means env and this in, float out.
	/// </summary>
	static Delegate GetGetBearingHandler ()
	{
		if (cb_getBearing == null)
			cb_getBearing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetBearing);
		return cb_getBearing;
	}

	/// <summary>
	/// Runs when Java calls getBearing on an object whose implementation is managed; it resolves
	/// the managed peer and returns its Bearing as a plain float.
	/// </summary>
	static float n_GetBearing (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because the this reference belongs to the JNI caller; the lookup finds the
		// managed peer without taking ownership of that reference.
		global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Bearing;
	}
#pragma warning restore 0169

	/// <summary>
	/// Same lazy caching as cb_getBearing, but for the setter, whose shape PPF_V takes one float
	/// and returns nothing.
	/// </summary>
	static Delegate? cb_setBearing_F;
#pragma warning disable 0169
	static Delegate GetSetBearing_FHandler ()
	{
		if (cb_setBearing_F == null)
			cb_setBearing_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetBearing_F);
		return cb_setBearing_F;
	}

	/// <summary>
	/// The float from Java is assigned straight to the managed Bearing property with no conversion.
	/// </summary>
	static void n_SetBearing_F (IntPtr jnienv, IntPtr native__this, float p0)
	{
		global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Bearing = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Method IDs are cached per instance; IntPtr.Zero means not yet looked up, and each is filled
	/// on first use of its accessor.
	/// </summary>
	IntPtr id_getBearing;
	IntPtr id_setBearing_F;
	/// <summary>
	/// The JNI signature "()F" is a method with no arguments returning float, and "(F)V" takes one
	/// float and returns void; a mismatch here would make GetMethodID fail at runtime.
	/// </summary>
	public unsafe float Bearing {
		get {
			if (id_getBearing == IntPtr.Zero)
				id_getBearing = JNIEnv.GetMethodID (class_ref, "getBearing", "()F");
			return JNIEnv.CallFloatMethod  (Handle, id_getBearing);
		}
		set {
			if (id_setBearing_F == IntPtr.Zero)
				id_setBearing_F = JNIEnv.GetMethodID (class_ref, "setBearing", "(F)V");
			// One-slot argument buffer on the stack; it lives only for this call, which is all
			// CallVoidMethod needs, and costs no heap allocation.
			JValue* __args = stackalloc JValue [1];
			// Setting Bearing to 45.5f places 45.5f in slot 0, which JNI passes as the single
			// float argument of setBearing.
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_setBearing_F, __args);
		}
	}

	/// <summary>
	/// Cached delegate for the Bounds getter callback; PP_L returns an object reference as a raw
	/// handle.
	/// </summary>
	static Delegate? cb_getBounds;
#pragma warning disable 0169
	static Delegate GetGetBoundsHandler ()
	{
		if (cb_getBounds == null)
			cb_getBounds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBounds);
		return cb_getBounds;
	}

	/// <summary>
	/// Java receives the managed LatLngBounds as a new local JNI reference created by
	/// ToLocalJniHandle, which the JNI caller then owns.
	/// </summary>
	static IntPtr n_GetBounds (IntPtr jnienv, IntPtr native__this)
	{
		global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Bounds);
	}
#pragma warning restore 0169

	/// <summary>
	/// Bounds is read-only here; positioning from bounds is done through SetPositionFromBounds.
	/// </summary>
	IntPtr id_getBounds;
	public unsafe global::Galvorio.Torrelio.Maps.Model.LatLngBounds? Bounds {
		get {
			if (id_getBounds == IntPtr.Zero)
				id_getBounds = JNIEnv.GetMethodID (class_ref, "getBounds", "()Lcom/galvorio/torrelio/maps/model/LatLngBounds;");
			// CallObjectMethod returns a local reference; TransferLocalRef gives it to GetObject,
			// so this getter does not delete it itself.
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.LatLngBounds> (JNIEnv.CallObjectMethod  (Handle, id_getBounds), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_isClickable;
#pragma warning disable 0169
	static Delegate GetIsClickableHandler ()
	{
		if (cb_isClickable == null)
			cb_isClickable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsClickable);
		return cb_isClickable;
	}

	/// <summary>
	/// Java's isClickable maps onto the managed Clickable property; booleans cross JNI as the Z
	/// type.
	/// </summary>
	static bool n_IsClickable (IntPtr jnienv, IntPtr native__this)
	{
		global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Clickable;
	}
#pragma warning restore 0169

	static Delegate? cb_setClickable_Z;
#pragma warning disable 0169
	static Delegate GetSetClickable_ZHandler ()
	{
		if (cb_setClickable_Z == null)
			cb_setClickable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetClickable_Z);
		return cb_setClickable_Z;
	}

	/// <summary>
	/// The Java boolean arrives already marshalled to a managed bool and is assigned directly.
	/// </summary>
	static void n_SetClickable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Clickable = p0;
	}
#pragma warning restore 0169

	IntPtr id_isClickable;
	IntPtr id_setClickable_Z;
	/// <summary>
	/// "()Z" and "(Z)V" are the boolean getter and setter; the Java getter is named isClickable,
	/// not getClickable, so the lookup name must match that exactly.
	/// </summary>
	public unsafe bool Clickable {
		get {
			if (id_isClickable == IntPtr.Zero)
				id_isClickable = JNIEnv.GetMethodID (class_ref, "isClickable", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_isClickable);
		}
		set {
			if (id_setClickable_Z == IntPtr.Zero)
				id_setClickable_Z = JNIEnv.GetMethodID (class_ref, "setClickable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_setClickable_Z, __args);
		}
	}

	/// <summary>
	/// Cached delegate for the Height callback, float result like Bearing.
	/// </summary>
	static Delegate? cb_getHeight;
#pragma warning disable 0169
	static Delegate GetGetHeightHandler ()
	{
		if (cb_getHeight == null)
			cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetHeight);
		return cb_getHeight;
	}

	static float n_GetHeight (IntPtr jnienv, IntPtr native__this)
	{
		global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Height;
	}
#pragma warning restore 0169

	/// <summary>
	/// Only a getter is bound for Height; dimensions are changed through SetDimension or
	/// SetDimensions.
	/// </summary>
	IntPtr id_getHeight;
	public unsafe float Height {
		get {
			if (id_getHeight == IntPtr.Zero)
				id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()F");
			return JNIEnv.CallFloatMethod  (Handle, id_getHeight);
		}
	}

	static Delegate? cb_getId;
#pragma warning disable 0169
	static Delegate GetGetIdHandler ()
	{
		if (cb_getId == null)
			cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
		return cb_getId;
	}

	/// <summary>
	/// The managed string is copied into a new Java string by NewString, whose handle is what Java
	/// receives.
	/// </summary>
	static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
	{
		global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.Id);
	}
#pragma warning restore 0169

	IntPtr id_getId;
	/// <summary>
	/// Read-only identifier of the overlay as reported by the Java object.
	/// </summary>
	public unsafe string? Id {
		get {
			if (id_getId == IntPtr.Zero)
				id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
			// GetString reads the returned java.lang.String into a managed string;
			// TransferLocalRef lets it release the local reference afterwards.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getPosition;
#pragma warning disable 0169
	static Delegate GetGetPositionHandler ()
	{
		if (cb_getPosition == null)
			cb_getPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPosition);
		return cb_getPosition;
	}

	/// <summary>
	/// Like n_GetBounds, the managed LatLng goes back to Java as a fresh local reference.
	/// </summary>
	static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
	{
		global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Position);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the Position setter callback; PPL_V takes one object handle and returns
	/// nothing.
	/// </summary>
	static Delegate? cb_setPosition_Lcom_galvorio_torrelio_maps_model_LatLng_;
#pragma warning disable 0169
	static Delegate GetSetPosition_Lcom_galvorio_torrelio_maps_model_LatLng_Handler ()
	{
		if (cb_setPosition_Lcom_galvorio_torrelio_maps_model_LatLng_ == null)
			cb_setPosition_Lcom_galvorio_torrelio_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPosition_Lcom_galvorio_torrelio_maps_model_LatLng_);
		return cb_setPosition_Lcom_galvorio_torrelio_maps_model_LatLng_;
	}

	/// <summary>
	/// Java passes the LatLng as a reference it still owns, so both the this lookup and the
	/// argument lookup use DoNotTransfer.
	/// </summary>
	static void n_SetPosition_Lcom_galvorio_torrelio_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The argument handle is resolved to its managed LatLng peer before being assigned to the
		// managed property.
		global::Galvorio.Torrelio.Maps.Model.LatLng? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Position = p0;
	}
#pragma warning restore 0169

	IntPtr id_getPosition;
	IntPtr id_setPosition_Lcom_galvorio_torrelio_maps_model_LatLng_;
	/// <summary>
	/// Position setter and getter both exchange the Java LatLng type named in the signatures; the
	/// getter wraps a returned local reference, the setter passes an existing handle.
	/// </summary>
	public unsafe global::Galvorio.Torrelio.Maps.Model.LatLng? Position {
		get {
			if (id_getPosition == IntPtr.Zero)
				id_getPosition = JNIEnv.GetMethodID (class_ref, "getPosition", "()Lcom/galvorio/torrelio/maps/model/LatLng;");
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.LatLng> (JNIEnv.CallObjectMethod  (Handle, id_getPosition), JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (id_setPosition_Lcom_galvorio_torrelio_maps_model_LatLng_ == IntPtr.Zero)
				id_setPosition_Lcom_galvorio_torrelio_maps_model_LatLng_ = JNIEnv.GetMethodID (class_ref, "setPosition", "(Lcom/galvorio/torrelio/maps/model/LatLng;)V");
			JValue* __args = stackalloc JValue [1];
			// A null value is sent as IntPtr.Zero, which JNI delivers as Java null; otherwise the
			// wrapper's existing handle is passed without creating a new reference.
			__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setPosition_Lcom_galvorio_torrelio_maps_model_LatLng_, __args);
		}
	}

	static Delegate? cb_getTag;
#pragma warning disable 0169
	static Delegate GetGetTagHandler ()
	{
		if (cb_getTag == null)
			cb_getTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTag);
		return cb_getTag;
	}

	static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
	{
		global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Tag goes back to Java as a new local reference to the managed IObjectWrapper.
		return JNIEnv.ToLocalJniHandle (__this.Tag);
	}
#pragma warning restore 0169

	static Delegate? cb_setTag_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
#pragma warning disable 0169
	static Delegate GetSetTag_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler ()
	{
		if (cb_setTag_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ == null)
			cb_setTag_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTag_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_);
		return cb_setTag_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
	}

	/// <summary>
	/// Mirror of the Position setter callback, but for an IObjectWrapper argument.
	/// </summary>
	static void n_SetTag_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Tag = p0;
	}
#pragma warning restore 0169

	IntPtr id_getTag;
	IntPtr id_setTag_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
	/// <summary>
	/// Tag is exchanged as an IObjectWrapper in both directions; the JNI signatures must spell out
	/// its full Java interface path.
	/// </summary>
	public unsafe global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper? Tag {
		get {
			if (id_getTag == IntPtr.Zero)
				id_getTag = JNIEnv.GetMethodID (class_ref, "getTag", "()Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;");
			// The wrapped result takes ownership of the local reference via TransferLocalRef, as
			// in the other object getters.
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (JNIEnv.CallObjectMethod  (Handle, id_getTag), JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (id_setTag_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ == IntPtr.Zero)
				id_setTag_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ = JNIEnv.GetMethodID (class_ref, "setTag", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)V");
			JValue* __args = stackalloc JValue [1];
			// Null becomes Java null through IntPtr.Zero; a non-null tag is cast to
			// Java.Lang.Object only to read its Handle.
			__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setTag_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_, __args);
		}
	}

	/// <summary>
	/// Cached delegate for the Transparency getter; same float-returning shape as Bearing.
	/// </summary>
	static Delegate? cb_getTransparency;
#pragma warning disable 0169
	static Delegate GetGetTransparencyHandler ()
	{
		if (cb_getTransparency == null)
			cb_getTransparency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTransparency);
		return cb_getTransparency;
	}

	static float n_GetTransparency (IntPtr jnienv, IntPtr native__this)
	{
		global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Transparency;
	}
#pragma warning restore 0169

	static Delegate? cb_setTransparency_F;
#pragma warning disable 0169
	static Delegate GetSetTransparency_FHandler ()
	{
		if (cb_setTransparency_F == null)
			cb_setTransparency_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetTransparency_F);
		return cb_setTransparency_F;
	}

	/// <summary>
	/// The float from Java is assigned straight to the managed Transparency property.
	/// </summary>
	static void n_SetTransparency_F (IntPtr jnienv, IntPtr native__this, float p0)
	{
		global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Transparency = p0;
	}
#pragma warning restore 0169

	IntPtr id_getTransparency;
	IntPtr id_setTransparency_F;
	/// <summary>
	/// Transparency follows the same lazily resolved float get and set pattern as Bearing.
	/// </summary>
	public unsafe float Transparency {
		get {
			if (id_getTransparency == IntPtr.Zero)
				id_getTransparency = JNIEnv.GetMethodID (class_ref, "getTransparency", "()F");
			return JNIEnv.CallFloatMethod  (Handle, id_getTransparency);
		}
		set {
			if (id_setTransparency_F == IntPtr.Zero)
				id_setTransparency_F = JNIEnv.GetMethodID (class_ref, "setTransparency", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_setTransparency_F, __args);
		}
	}

	/// <summary>
	/// Java's isVisible maps onto the managed Visible property, boolean result like isClickable.
	/// </summary>
	static Delegate? cb_isVisible;
#pragma warning disable 0169
	static Delegate GetIsVisibleHandler ()
	{
		if (cb_isVisible == null)
			cb_isVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
		return cb_isVisible;
	}

	static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
	{
		global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Visible;
	}
#pragma warning restore 0169

	static Delegate? cb_setVisible_Z;
#pragma warning disable 0169
	static Delegate GetSetVisible_ZHandler ()
	{
		if (cb_setVisible_Z == null)
			cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
		return cb_setVisible_Z;
	}

	/// <summary>
	/// The Java boolean is assigned directly to the managed Visible property.
	/// </summary>
	static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Visible = p0;
	}
#pragma warning restore 0169

	IntPtr id_isVisible;
	IntPtr id_setVisible_Z;
	/// <summary>
	/// "()Z" and "(Z)V" again denote the boolean getter and setter, with the Java getter named
	/// isVisible.
	/// </summary>
	public unsafe bool Visible {
		get {
			if (id_isVisible == IntPtr.Zero)
				id_isVisible = JNIEnv.GetMethodID (class_ref, "isVisible", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_isVisible);
		}
		set {
			if (id_setVisible_Z == IntPtr.Zero)
				id_setVisible_Z = JNIEnv.GetMethodID (class_ref, "setVisible", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_setVisible_Z, __args);
		}
	}

	/// <summary>
	/// Cached delegate for the Width callback; read-only like Height.
	/// </summary>
	static Delegate? cb_getWidth;
#pragma warning disable 0169
	static Delegate GetGetWidthHandler ()
	{
		if (cb_getWidth == null)
			cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetWidth);
		return cb_getWidth;
	}

	static float n_GetWidth (IntPtr jnienv, IntPtr native__this)
	{
		global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Width;
	}
#pragma warning restore 0169

	IntPtr id_getWidth;
	/// <summary>
	/// Width only has a getter; it changes through SetDimension or SetDimensions.
	/// </summary>
	public unsafe float Width {
		get {
			if (id_getWidth == IntPtr.Zero)
				id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()F");
			return JNIEnv.CallFloatMethod  (Handle, id_getWidth);
		}
	}

	/// <summary>
	/// Cached delegate for the ZIndex getter callback.
	/// </summary>
	static Delegate? cb_getZIndex;
#pragma warning disable 0169
	static Delegate GetGetZIndexHandler ()
	{
		if (cb_getZIndex == null)
			cb_getZIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetZIndex);
		return cb_getZIndex;
	}

	static float n_GetZIndex (IntPtr jnienv, IntPtr native__this)
	{
		global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ZIndex;
	}
#pragma warning restore 0169

	static Delegate? cb_setZIndex_F;
#pragma warning disable 0169
	static Delegate GetSetZIndex_FHandler ()
	{
		if (cb_setZIndex_F == null)
			cb_setZIndex_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetZIndex_F);
		return cb_setZIndex_F;
	}

	static void n_SetZIndex_F (IntPtr jnienv, IntPtr native__this, float p0)
	{
		global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ZIndex = p0;
	}
#pragma warning restore 0169

	IntPtr id_getZIndex;
	IntPtr id_setZIndex_F;
	/// <summary>
	/// ZIndex is a float, not an int, as the "()F" and "(F)V" signatures show.
	/// </summary>
	public unsafe float ZIndex {
		get {
			if (id_getZIndex == IntPtr.Zero)
				id_getZIndex = JNIEnv.GetMethodID (class_ref, "getZIndex", "()F");
			return JNIEnv.CallFloatMethod  (Handle, id_getZIndex);
		}
		set {
			if (id_setZIndex_F == IntPtr.Zero)
				id_setZIndex_F = JNIEnv.GetMethodID (class_ref, "setZIndex", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_setZIndex_F, __args);
		}
	}

	/// <summary>
	/// Cached delegate for equalsRemote; PPL_Z takes one object handle and returns a boolean.
	/// </summary>
	static Delegate? cb_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IGroundOverlayDelegate_;
#pragma warning disable 0169
	static Delegate GetEqualsRemote_Lcom_galvorio_torrelio_maps_model_internal_IGroundOverlayDelegate_Handler ()
	{
		if (cb_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IGroundOverlayDelegate_ == null)
			cb_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IGroundOverlayDelegate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_EqualsRemote_Lcom_galvorio_torrelio_maps_model_internal_IGroundOverlayDelegate_);
		return cb_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IGroundOverlayDelegate_;
	}

	/// <summary>
	/// Both the receiving delegate and the one it is compared with are resolved to managed peers
	/// before the managed EqualsRemote decides the result.
	/// </summary>
	static bool n_EqualsRemote_Lcom_galvorio_torrelio_maps_model_internal_IGroundOverlayDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return __this.EqualsRemote (p0);
	}
#pragma warning restore 0169

	IntPtr id_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IGroundOverlayDelegate_;
	/// <summary>
	/// Asks the Java object to compare itself with p0 and returns its boolean answer; a null p0 is
	/// passed as Java null.
	/// </summary>
	public unsafe bool EqualsRemote (global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate? p0)
	{
		if (id_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IGroundOverlayDelegate_ == IntPtr.Zero)
			id_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IGroundOverlayDelegate_ = JNIEnv.GetMethodID (class_ref, "equalsRemote", "(Lcom/galvorio/torrelio/maps/model/internal/IGroundOverlayDelegate;)Z");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		// The one-slot buffer carries p0's handle; CallBooleanMethod returns the Java boolean as a
		// managed bool.
		return JNIEnv.CallBooleanMethod (Handle, id_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IGroundOverlayDelegate_, __args);
	}

	/// <summary>
	/// Cached delegate for hashCodeRemote; PP_I returns an int.
	/// </summary>
	static Delegate? cb_hashCodeRemote;
#pragma warning disable 0169
	static Delegate GetHashCodeRemoteHandler ()
	{
		if (cb_hashCodeRemote == null)
			cb_hashCodeRemote = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_HashCodeRemote);
		return cb_hashCodeRemote;
	}

	/// <summary>
	/// The managed HashCodeRemote result goes back to Java unchanged as a JNI int.
	/// </summary>
	static int n_HashCodeRemote (IntPtr jnienv, IntPtr native__this)
	{
		global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.HashCodeRemote ();
	}
#pragma warning restore 0169

	IntPtr id_hashCodeRemote;
	/// <summary>
	/// No arguments, so no buffer is allocated; CallIntMethod returns the Java int directly.
	/// </summary>
	public unsafe int HashCodeRemote ()
	{
		if (id_hashCodeRemote == IntPtr.Zero)
			id_hashCodeRemote = JNIEnv.GetMethodID (class_ref, "hashCodeRemote", "()I");
		return JNIEnv.CallIntMethod  (Handle, id_hashCodeRemote);
	}

	/// <summary>
	/// Cached delegate for remove; PP_V takes nothing and returns nothing.
	/// </summary>
	static Delegate? cb_remove;
#pragma warning disable 0169
	static Delegate GetRemoveHandler ()
	{
		if (cb_remove == null)
			cb_remove = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Remove);
		return cb_remove;
	}

	/// <summary>
	/// Forwards Java's remove call to the managed Remove with no arguments or result.
	/// </summary>
	static void n_Remove (IntPtr jnienv, IntPtr native__this)
	{
		global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Remove ();
	}
#pragma warning restore 0169

	IntPtr id_remove;
	/// <summary>
	/// Calls the Java remove method on the wrapped object; the "()V" signature takes nothing and
	/// returns nothing.
	/// </summary>
	public unsafe void Remove ()
	{
		if (id_remove == IntPtr.Zero)
			id_remove = JNIEnv.GetMethodID (class_ref, "remove", "()V");
		JNIEnv.CallVoidMethod  (Handle, id_remove);
	}

	/// <summary>
	/// Cached delegate for the one-float setDimension callback.
	/// </summary>
	static Delegate? cb_setDimension_F;
#pragma warning disable 0169
	static Delegate GetSetDimension_FHandler ()
	{
		if (cb_setDimension_F == null)
			cb_setDimension_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetDimension_F);
		return cb_setDimension_F;
	}

	/// <summary>
	/// The single float from Java is passed unchanged to the managed SetDimension.
	/// </summary>
	static void n_SetDimension_F (IntPtr jnienv, IntPtr native__this, float p0)
	{
		global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetDimension (p0);
	}
#pragma warning restore 0169

	IntPtr id_setDimension_F;
	/// <summary>
	/// Sends one float through a one-slot buffer, the same way the float property setters do.
	/// </summary>
	public unsafe void SetDimension (float p0)
	{
		if (id_setDimension_F == IntPtr.Zero)
			id_setDimension_F = JNIEnv.GetMethodID (class_ref, "setDimension", "(F)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_setDimension_F, __args);
	}

	/// <summary>
	/// Cached delegate for setDimensions; PPFF_V takes two floats and returns nothing.
	/// </summary>
	static Delegate? cb_setDimensions_FF;
#pragma warning disable 0169
	static Delegate GetSetDimensions_FFHandler ()
	{
		if (cb_setDimensions_FF == null)
			cb_setDimensions_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_SetDimensions_FF);
		return cb_setDimensions_FF;
	}

	/// <summary>
	/// The two floats keep their order: Java's first argument becomes p0 and its second p1.
	/// </summary>
	static void n_SetDimensions_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
	{
		global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetDimensions (p0, p1);
	}
#pragma warning restore 0169

	IntPtr id_setDimensions_FF;
	/// <summary>
	/// "(FF)V" takes two floats in order; SetDimensions(200f, 100f) puts 200 in slot 0 and 100 in
	/// slot 1, matching the Java parameter order.
	/// </summary>
	public unsafe void SetDimensions (float p0, float p1)
	{
		if (id_setDimensions_FF == IntPtr.Zero)
			id_setDimensions_FF = JNIEnv.GetMethodID (class_ref, "setDimensions", "(FF)V");
		// Two slots because the signature has two parameters; the buffer size must match the
		// signature's argument count.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		JNIEnv.CallVoidMethod (Handle, id_setDimensions_FF, __args);
	}

	/// <summary>
	/// Cached delegate for setImage, which takes one IObjectWrapper handle.
	/// </summary>
	static Delegate? cb_setImage_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
#pragma warning disable 0169
	static Delegate GetSetImage_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler ()
	{
		if (cb_setImage_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ == null)
			cb_setImage_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImage_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_);
		return cb_setImage_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
	}

	/// <summary>
	/// Resolves the image argument to its managed IObjectWrapper peer, without taking ownership,
	/// before calling SetImage.
	/// </summary>
	static void n_SetImage_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetImage (p0);
	}
#pragma warning restore 0169

	IntPtr id_setImage_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
	/// <summary>
	/// Passes the image wrapper's existing handle to Java's setImage; a null argument would be sent
	/// as IntPtr.Zero.
	/// </summary>
	public unsafe void SetImage (global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0)
	{
		if (id_setImage_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ == IntPtr.Zero)
			id_setImage_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ = JNIEnv.GetMethodID (class_ref, "setImage", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		JNIEnv.CallVoidMethod (Handle, id_setImage_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_, __args);
	}

	/// <summary>
	/// Cached delegate for setPositionFromBounds, which takes one LatLngBounds handle.
	/// </summary>
	static Delegate? cb_setPositionFromBounds_Lcom_galvorio_torrelio_maps_model_LatLngBounds_;
#pragma warning disable 0169
	static Delegate GetSetPositionFromBounds_Lcom_galvorio_torrelio_maps_model_LatLngBounds_Handler ()
	{
		if (cb_setPositionFromBounds_Lcom_galvorio_torrelio_maps_model_LatLngBounds_ == null)
			cb_setPositionFromBounds_Lcom_galvorio_torrelio_maps_model_LatLngBounds_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPositionFromBounds_Lcom_galvorio_torrelio_maps_model_LatLngBounds_);
		return cb_setPositionFromBounds_Lcom_galvorio_torrelio_maps_model_LatLngBounds_;
	}

	/// <summary>
	/// Both this and the bounds argument are looked up with DoNotTransfer, since Java keeps
	/// ownership of the references it passed.
	/// </summary>
	static void n_SetPositionFromBounds_Lcom_galvorio_torrelio_maps_model_LatLngBounds_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Galvorio.Torrelio.Maps.Model.LatLngBounds p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.LatLngBounds> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetPositionFromBounds (p0);
	}
#pragma warning restore 0169

	IntPtr id_setPositionFromBounds_Lcom_galvorio_torrelio_maps_model_LatLngBounds_;
	/// <summary>
	/// Sends the bounds object's handle to Java's setPositionFromBounds; null becomes Java null
	/// through IntPtr.Zero.
	/// </summary>
	public unsafe void SetPositionFromBounds (global::Galvorio.Torrelio.Maps.Model.LatLngBounds? p0)
	{
		if (id_setPositionFromBounds_Lcom_galvorio_torrelio_maps_model_LatLngBounds_ == IntPtr.Zero)
			id_setPositionFromBounds_Lcom_galvorio_torrelio_maps_model_LatLngBounds_ = JNIEnv.GetMethodID (class_ref, "setPositionFromBounds", "(Lcom/galvorio/torrelio/maps/model/LatLngBounds;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		JNIEnv.CallVoidMethod (Handle, id_setPositionFromBounds_Lcom_galvorio_torrelio_maps_model_LatLngBounds_, __args);
	}

	/// <summary>
	/// Cached delegate for asBinder; returns an object handle like the other object getters.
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
	/// The managed binder goes back to Java as a new local reference.
	/// </summary>
	static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
	{
		global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
	}
#pragma warning restore 0169

	IntPtr id_asBinder;
	/// <summary>
	/// Wraps the android.os.IBinder that Java returns, taking over its local reference through
	/// TransferLocalRef.
	/// </summary>
	public unsafe global::Android.OS.IBinder? AsBinder ()
	{
		if (id_asBinder == IntPtr.Zero)
			id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
		return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
	}

		/// <summary>
		/// Describes the Java interface by its JNI name and ties it to this invoker type;
		/// ThresholdType, JniPeerMembers and java_class_ref all read from this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/model/internal/IGroundOverlayDelegate", typeof (IGroundOverlayDelegateInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Handle of the interface class itself, used only by Validate; unlike class_ref, it is not
		/// the concrete class of a particular wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

	}
}
