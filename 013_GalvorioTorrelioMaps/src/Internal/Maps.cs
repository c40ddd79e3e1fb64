/*
 * Lets managed code and Java call each other through the map listener types of the
 * com.galvorio.torrelio.maps.internal package. The interface invokers wrap a Java listener object:
 * they check its type, keep a global reference to its concrete class, look up method IDs on first
 * use and call through JNIEnv. The abstract Stub classes derive from Android.OS.Binder; their
 * parameterless constructor creates the Java peer, and their virtual members call Java through the
 * shared JniPeerMembers table. Each Register attribute names a static Get...Handler, which builds
 * and caches one delegate to an n_ method; that method turns the native this pointer into the
 * managed peer and forwards the call, so Java callbacks reach managed overrides. The StubInvoker
 * classes wrap stub objects that Java created and send the abstract callback back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Maps.Internal;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IOnCameraMoveListener']"
[global::Android.Runtime.Register("com/galvorio/torrelio/maps/internal/IOnCameraMoveListener", DoNotGenerateAcw = true)]
internal class IOnCameraMoveListenerInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Maps.Internal.IOnCameraMoveListener {
	/// <summary>
	/// One member table per type, keyed on the Java interface name and shared by every instance;
	/// java_class_ref and the JniPeerMembers override both read from it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/internal/IOnCameraMoveListener", typeof (IOnCameraMoveListenerInvoker));

	/// <summary>
	/// The interface class itself, used only by Validate for the instance check. Method IDs are
	/// instead resolved against class_ref, the concrete class of each wrapped object.
	/// </summary>
	static IntPtr java_class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Returns the per-instance class_ref rather than the interface class, so the value is
	/// IntPtr.Zero before the constructor body has run and again after Dispose.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference owned by this instance, taken in the constructor and deleted in Dispose;
	/// every lazy GetMethodID call in this class looks up against it.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Hides the inherited GetObject (static new) so callers receive the result typed as the
	/// listener interface; transfer tells the runtime who owns the handle.
	/// </summary>
	public static new global::Galvorio.Torrelio.Maps.Internal.IOnCameraMoveListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IOnCameraMoveListener> (handle, transfer);
	}

	/// <summary>
	/// Called inside the base-constructor argument, so a handle whose object does not implement the
	/// Java interface throws InvalidCastException before the base constructor ever receives it. The
	/// message's first slot holds the Java class name of the rejected object.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.maps.internal.IOnCameraMoveListener"));
		return handle;
	}

	/// <summary>
	/// Zeroing class_ref after the delete means a second Dispose call skips DeleteGlobalRef instead
	/// of freeing the same reference twice; the base class then handles the object handle itself.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IOnCameraMoveListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference, which is valid only for the current JNI frame;
		// it is promoted to a global reference so it can be cached, and the local one is freed at
		// once so it does not linger in the local reference table.
		IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
		this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Shared by all instances and built only on the first call to the handler below, so later
	/// lookups reuse the same delegate.
	/// </summary>
	static Delegate? cb_onCameraMove;
#pragma warning disable 0169
	/// <summary>
	/// Named in Register attributes elsewhere as the handler for onCameraMove;
	/// JNINativeWrapper.CreateDelegate wraps n_OnCameraMove for the (env, this) to void shape.
	/// </summary>
	static Delegate GetOnCameraMoveHandler ()
	{
		if (cb_onCameraMove is null)
			cb_onCameraMove = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCameraMove);
		return cb_onCameraMove;
	}

	/// <summary>
	/// Java-to-managed path: the native this pointer is mapped to its managed peer with
	/// DoNotTransfer, because the reference belongs to the JNI call and must not be freed here, and
	/// the call is then forwarded to the interface method.
	/// </summary>
	static void n_OnCameraMove (IntPtr jnienv, IntPtr native__this)
	{
		global::Galvorio.Torrelio.Maps.Internal.IOnCameraMoveListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IOnCameraMoveListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.OnCameraMove ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached per instance because it depends on class_ref; IntPtr.Zero means not looked up yet.
	/// The signature "()V" means no arguments and a void return.
	/// </summary>
	IntPtr id_onCameraMove;
	public unsafe void OnCameraMove ()
	{
		// The lookup happens on the first call only; each later call reuses the stored ID and goes
		// straight to CallVoidMethod on the wrapped handle.
		if (id_onCameraMove == IntPtr.Zero)
			id_onCameraMove = JNIEnv.GetMethodID (class_ref, "onCameraMove", "()V");
		global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onCameraMove);
	}

	static Delegate? cb_asBinder;
#pragma warning disable 0169
	/// <summary>
	/// Same lazy, shared-delegate scheme as the onCameraMove handler, using the (env, this) to
	/// object-reference shape.
	/// </summary>
	static Delegate GetAsBinderHandler ()
	{
		if (cb_asBinder is null)
			cb_asBinder = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
		return cb_asBinder;
	}

	/// <summary>
	/// The managed IBinder result is converted to a new local JNI handle, and that handle becomes
	/// the return value seen by the Java caller.
	/// </summary>
	static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
	{
		global::Galvorio.Torrelio.Maps.Internal.IOnCameraMoveListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IOnCameraMoveListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-instance ID for asBinder with signature "()Landroid/os/IBinder;", that is, no arguments
	/// and an IBinder result.
	/// </summary>
	IntPtr id_asBinder;
	public unsafe global::Android.OS.IBinder? AsBinder ()
	{
		if (id_asBinder == IntPtr.Zero)
			id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
		// CallObjectMethod yields a local reference; TransferLocalRef hands it to GetObject, so
		// the wrapper, not this method, is responsible for releasing it.
		return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
	}
}

// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IOnCameraMoveStartedListener.Stub']"
[global::Android.Runtime.Register("com/galvorio/torrelio/maps/internal/IOnCameraMoveStartedListener$Stub", DoNotGenerateAcw=true)]
public abstract class OnCameraMoveStartedListenerStub : global::Android.OS.Binder, global::Galvorio.Torrelio.Maps.Internal.IOnCameraMoveStartedListener {
	/// <summary>
	/// Keyed on the nested Java class IOnCameraMoveStartedListener$Stub. Every instance method
	/// below is invoked through this table by its name-plus-signature id.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/internal/IOnCameraMoveStartedListener$Stub", typeof (OnCameraMoveStartedListenerStub));

	/// <summary>
	/// Unlike the interface invokers, the class reference comes from the shared table rather than
	/// from a per-instance global reference, so this type has no class reference to release in
	/// Dispose.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Both threshold members report the stub class itself. The JniPeerMembers invoke helpers
	/// receive the instance, so they can tell whether it is a managed subclass of this type.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object without creating a new one; transfer states whether this
	/// wrapper takes over the reference.
	/// </summary>
	protected OnCameraMoveStartedListenerStub (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IOnCameraMoveStartedListener.Stub']/constructor[@name='IOnCameraMoveStartedListener.Stub' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe OnCameraMoveStartedListenerStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call passes IntPtr.Zero, so a non-zero Handle here means the Java peer already
		// exists and no second Java instance may be created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Passing this.GetType() lets a managed subclass be created as its own Java class.
			// SetHandle must come before FinishCreateInstance, which runs the Java "()V"
			// constructor on this object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	static Delegate? cb_asBinder;
#pragma warning disable 0169
	/// <summary>
	/// Lazily builds the shared delegate that the asBinder Register attribute below names, wrapping
	/// n_AsBinder.
	/// </summary>
	static Delegate GetAsBinderHandler ()
	{
		if (cb_asBinder is null)
			cb_asBinder = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
		return cb_asBinder;
	}

	/// <summary>
	/// Java-to-managed path for asBinder: the peer is resolved without taking ownership, and the
	/// returned IBinder is converted to a local handle for the Java caller.
	/// </summary>
	static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
	{
		global::Galvorio.Torrelio.Maps.Internal.OnCameraMoveStartedListenerStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.OnCameraMoveStartedListenerStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IOnCameraMoveStartedListener.Stub']/method[@name='asBinder' and count(parameter)=0]"
	[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
	public virtual unsafe global::Android.OS.IBinder? AsBinder ()
	{
		// The id joins the Java method name and its JNI signature; it is the lookup key into the
		// member table's method cache.
		const string __id = "asBinder.()Landroid/os/IBinder;";
		try {
			// The returned local reference is passed with TransferLocalRef, so the wrapper owns
			// it; the empty finally changes nothing.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for the onTransact shape (env, this, int, object, object, int) returning
	/// boolean, used by the Register attribute on OnTransact.
	/// </summary>
	static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
	{
		if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I is null)
			cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
		return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
	}

	/// <summary>
	/// The parameters follow Binder.onTransact: p0 is the transaction code, p1 the data parcel, p2
	/// the reply parcel and p3 the flags. Both parcels are wrapped with DoNotTransfer because the
	/// Java caller still owns them.
	/// </summary>
	static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
	{
		global::Galvorio.Torrelio.Maps.Internal.OnCameraMoveStartedListenerStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.OnCameraMoveStartedListenerStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Android.OS.Parcel? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::Android.OS.Parcel? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.OnTransact (p0, p1, p2, p3);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IOnCameraMoveStartedListener.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
	public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel? p1, global::Android.OS.Parcel? p2, int p3)
	{
		// The signature "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z" decodes as int, Parcel,
		// Parcel, int returning boolean, which matches the four stack slots filled below.
		const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
		try {
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			// A null parcel is passed to Java as a null reference (IntPtr.Zero) rather than being
			// dereferenced.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue (p3);
			// The Java boolean result is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Only raw handles went into the argument array, so these calls keep both parcel
			// wrappers reachable until the Java call has returned.
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}
	}

	static Delegate? cb_onCameraMoveStarted_I;
#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for the (env, this, int) to void shape that the abstract
	/// OnCameraMoveStarted's Register attribute names.
	/// </summary>
	static Delegate GetOnCameraMoveStarted_IHandler ()
	{
		if (cb_onCameraMoveStarted_I is null)
			cb_onCameraMoveStarted_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnCameraMoveStarted_I);
		return cb_onCameraMoveStarted_I;
	}

	/// <summary>
	/// Java-to-managed path: p0 is forwarded unchanged to the subclass's override of the abstract
	/// method.
	/// </summary>
	static void n_OnCameraMoveStarted_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Galvorio.Torrelio.Maps.Internal.OnCameraMoveStartedListenerStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.OnCameraMoveStartedListenerStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.OnCameraMoveStarted (p0);
	}
#pragma warning restore 0169


	// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IOnCameraMoveStartedListener.Stub']/method[@name='onCameraMoveStarted' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("onCameraMoveStarted", "(I)V", "GetOnCameraMoveStarted_IHandler")]
	public abstract void OnCameraMoveStarted (int p0);
}

/// <summary>
/// Concrete managed type used when Java supplies an IOnCameraMoveStartedListener$Stub object with
/// no managed subclass behind it, which is why this abstract method is implemented by calling back
/// into Java.
/// </summary>
[global::Android.Runtime.Register ("com/galvorio/torrelio/maps/internal/IOnCameraMoveStartedListener$Stub", DoNotGenerateAcw=true)]
internal class OnCameraMoveStartedListenerStubInvoker : global::Galvorio.Torrelio.Maps.Internal.OnCameraMoveStartedListenerStub {
	/// <summary>
	/// Same Java class name as the stub, but registered with this invoker type, so its table and
	/// ManagedPeerType refer to the invoker.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/internal/IOnCameraMoveStartedListener$Stub", typeof (OnCameraMoveStartedListenerStubInvoker));

	public OnCameraMoveStartedListenerStubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Only ThresholdType is overridden; ThresholdClass is inherited from the stub and still
	/// returns the stub class.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IOnCameraMoveStartedListener.Stub']/method[@name='onCameraMoveStarted' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("onCameraMoveStarted", "(I)V", "GetOnCameraMoveStarted_IHandler")]
	public override unsafe void OnCameraMoveStarted (int p0)
	{
		// The id must match the Register signature "(I)V", meaning one int argument and a void
		// return.
		const string __id = "onCameraMoveStarted.(I)V";
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		// Called as an abstract method because the implementation exists only on the Java side; p0
		// travels in the single stack slot filled above.
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}
}

/// <summary>
/// Invoker for the camera-move-started interface. It follows the same validate, global class
/// reference and lazy method ID pattern as the camera-move invoker, plus one int argument.
/// </summary>
[global::Android.Runtime.Register ("com/galvorio/torrelio/maps/internal/IOnCameraMoveStartedListener", DoNotGenerateAcw = true)]
internal class IOnCameraMoveStartedListenerInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Maps.Internal.IOnCameraMoveStartedListener {
	/// <summary>
	/// Keyed on the interface name; java_class_ref reads the interface class from here for
	/// Validate.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/internal/IOnCameraMoveStartedListener", typeof (IOnCameraMoveStartedListenerInvoker));

	static IntPtr java_class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the wrapped object's concrete class, set in the constructor and released
	/// in Dispose; both method IDs below are looked up against it.
	/// </summary>
	IntPtr class_ref;

	public static new global::Galvorio.Torrelio.Maps.Internal.IOnCameraMoveStartedListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IOnCameraMoveStartedListener> (handle, transfer);
	}

	/// <summary>
	/// Runs before the base constructor and rejects handles that are not instances of
	/// IOnCameraMoveStartedListener with an InvalidCastException.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.maps.internal.IOnCameraMoveStartedListener"));
		return handle;
	}

	/// <summary>
	/// Deletes the global class reference only if it is still set, then zeroes it so a repeated
	/// Dispose call is harmless.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// The local class reference from GetObjectClass is promoted to a global one and freed at once,
	/// so the cached class outlives the current JNI frame.
	/// </summary>
	public IOnCameraMoveStartedListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
		this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_onCameraMoveStarted_I;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the shared delegate for the (env, this, int) to void shape wrapping
	/// n_OnCameraMoveStarted_I.
	/// </summary>
	static Delegate GetOnCameraMoveStarted_IHandler ()
	{
		if (cb_onCameraMoveStarted_I is null)
			cb_onCameraMoveStarted_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnCameraMoveStarted_I);
		return cb_onCameraMoveStarted_I;
	}

	/// <summary>
	/// Resolves the managed implementation from the native pointer without taking ownership and
	/// passes p0 through as is.
	/// </summary>
	static void n_OnCameraMoveStarted_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Galvorio.Torrelio.Maps.Internal.IOnCameraMoveStartedListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IOnCameraMoveStartedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.OnCameraMoveStarted (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-instance cache of the ID for "(I)V"; zero means it has not been looked up yet.
	/// </summary>
	IntPtr id_onCameraMoveStarted_I;
	public unsafe void OnCameraMoveStarted (int p0)
	{
		if (id_onCameraMoveStarted_I == IntPtr.Zero)
			id_onCameraMoveStarted_I = JNIEnv.GetMethodID (class_ref, "onCameraMoveStarted", "(I)V");
		// This path uses a stack-allocated JValue array with JNIEnv.CallVoidMethod, while the stub
		// classes use JniArgumentValue through JniPeerMembers. The one slot carries p0.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onCameraMoveStarted_I, __args);
	}

	static Delegate? cb_asBinder;
#pragma warning disable 0169
	/// <summary>
	/// Same shared, lazily built delegate pattern for asBinder as in the other types.
	/// </summary>
	static Delegate GetAsBinderHandler ()
	{
		if (cb_asBinder is null)
			cb_asBinder = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
		return cb_asBinder;
	}

	/// <summary>
	/// The managed AsBinder result is returned to Java as a fresh local handle.
	/// </summary>
	static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
	{
		global::Galvorio.Torrelio.Maps.Internal.IOnCameraMoveStartedListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IOnCameraMoveStartedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Looked up lazily against class_ref with signature "()Landroid/os/IBinder;".
	/// </summary>
	IntPtr id_asBinder;
	public unsafe global::Android.OS.IBinder? AsBinder ()
	{
		if (id_asBinder == IntPtr.Zero)
			id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
		// TransferLocalRef gives the call's local reference to the returned wrapper.
		return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
	}
}

// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IOnCircleClickListener.Stub']"
[global::Android.Runtime.Register("com/galvorio/torrelio/maps/internal/IOnCircleClickListener$Stub", DoNotGenerateAcw=true)]
public abstract class OnCircleClickListenerStub : global::Android.OS.Binder, global::Galvorio.Torrelio.Maps.Internal.IOnCircleClickListener {
	/// <summary>
	/// Member table for IOnCircleClickListener$Stub; the class reference and both threshold members
	/// read from it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/internal/IOnCircleClickListener$Stub", typeof (OnCircleClickListenerStub));

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// The stub's own Java class, taken from the shared table rather than from a per-instance
	/// reference.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java stub object; no Java constructor runs on this path.
	/// </summary>
	protected OnCircleClickListenerStub (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IOnCircleClickListener.Stub']/constructor[@name='IOnCircleClickListener.Stub' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe OnCircleClickListenerStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means the Java side already exists, so creation is skipped.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Creates the Java object for the runtime type, adopts the local reference as this
			// object's handle, and only then runs the "()V" constructor on it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	static Delegate? cb_asBinder;
#pragma warning disable 0169
	/// <summary>
	/// Caches the asBinder delegate used by the Register attribute on AsBinder below.
	/// </summary>
	static Delegate GetAsBinderHandler ()
	{
		if (cb_asBinder is null)
			cb_asBinder = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
		return cb_asBinder;
	}

	/// <summary>
	/// Maps the native this pointer to the managed stub and returns its binder as a local JNI
	/// handle.
	/// </summary>
	static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
	{
		global::Galvorio.Torrelio.Maps.Internal.OnCircleClickListenerStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.OnCircleClickListenerStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IOnCircleClickListener.Stub']/method[@name='asBinder' and count(parameter)=0]"
	[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
	public virtual unsafe global::Android.OS.IBinder? AsBinder ()
	{
		const string __id = "asBinder.()Landroid/os/IBinder;";
		try {
			// A virtual call to Java asBinder on this object; the returned local reference is
			// owned by the resulting wrapper.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
	/// <summary>
	/// Builds the onTransact delegate once and shares it across all instances of this stub type.
	/// </summary>
	static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
	{
		if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I is null)
			cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
		return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
	}

	/// <summary>
	/// As in the camera stub, the code and flags pass through and both parcels are wrapped without
	/// taking ownership from the Java caller.
	/// </summary>
	static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
	{
		global::Galvorio.Torrelio.Maps.Internal.OnCircleClickListenerStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.OnCircleClickListenerStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Android.OS.Parcel? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		global::Android.OS.Parcel? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.OnTransact (p0, p1, p2, p3);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IOnCircleClickListener.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
	[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
	public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel? p1, global::Android.OS.Parcel? p2, int p3)
	{
		const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
		try {
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			// Null parcels become IntPtr.Zero, so Java receives null for them.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue (p3);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Keeps the parcel wrappers alive until InvokeVirtualBooleanMethod has returned, since
			// the argument array holds only their raw handles.
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Shared delegate for the (env, this, object) to void shape named by the abstract
	/// OnCircleClick's Register attribute.
	/// </summary>
	static Delegate? cb_onCircleClick_Lcom_galvorio_torrelio_maps_model_internal_ICircleDelegate_;
#pragma warning disable 0169
	static Delegate GetOnCircleClick_Lcom_galvorio_torrelio_maps_model_internal_ICircleDelegate_Handler ()
	{
		if (cb_onCircleClick_Lcom_galvorio_torrelio_maps_model_internal_ICircleDelegate_ is null)
			cb_onCircleClick_Lcom_galvorio_torrelio_maps_model_internal_ICircleDelegate_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCircleClick_Lcom_galvorio_torrelio_maps_model_internal_ICircleDelegate_);
		return cb_onCircleClick_Lcom_galvorio_torrelio_maps_model_internal_ICircleDelegate_;
	}

	/// <summary>
	/// Java-to-managed path for circle clicks: both the stub and the ICircleDelegate argument are
	/// wrapped with DoNotTransfer, then the subclass override is called.
	/// </summary>
	static void n_OnCircleClick_Lcom_galvorio_torrelio_maps_model_internal_ICircleDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Galvorio.Torrelio.Maps.Internal.OnCircleClickListenerStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.OnCircleClickListenerStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Galvorio.Torrelio.Maps.Model.Internal.ICircleDelegate? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.ICircleDelegate> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnCircleClick (p0);
	}
#pragma warning restore 0169


	// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IOnCircleClickListener.Stub']/method[@name='onCircleClick' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.model.internal.ICircleDelegate']]"
	[global::Android.Runtime.Register ("onCircleClick", "(Lcom/galvorio/torrelio/maps/model/internal/ICircleDelegate;)V", "GetOnCircleClick_Lcom_galvorio_torrelio_maps_model_internal_ICircleDelegate_Handler")]
	public abstract void OnCircleClick (global::Galvorio.Torrelio.Maps.Model.Internal.ICircleDelegate? p0);
}

/// <summary>
/// Concrete wrapper for Java-created IOnCircleClickListener$Stub objects; its OnCircleClick
/// forwards to the Java implementation.
/// </summary>
[global::Android.Runtime.Register ("com/galvorio/torrelio/maps/internal/IOnCircleClickListener$Stub", DoNotGenerateAcw=true)]
internal class OnCircleClickListenerStubInvoker : global::Galvorio.Torrelio.Maps.Internal.OnCircleClickListenerStub {
	/// <summary>
	/// Registered with this invoker's own type, which is also what ThresholdType reports.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/internal/IOnCircleClickListener$Stub", typeof (OnCircleClickListenerStubInvoker));

	public OnCircleClickListenerStubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IOnCircleClickListener.Stub']/method[@name='onCircleClick' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.model.internal.ICircleDelegate']]"
	[global::Android.Runtime.Register ("onCircleClick", "(Lcom/galvorio/torrelio/maps/model/internal/ICircleDelegate;)V", "GetOnCircleClick_Lcom_galvorio_torrelio_maps_model_internal_ICircleDelegate_Handler")]
	public override unsafe void OnCircleClick (global::Galvorio.Torrelio.Maps.Model.Internal.ICircleDelegate? p0)
	{
		// The signature "(Lcom/galvorio/torrelio/maps/model/internal/ICircleDelegate;)V" takes one
		// object reference and returns void.
		const string __id = "onCircleClick.(Lcom/galvorio/torrelio/maps/model/internal/ICircleDelegate;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The argument is cast to Java.Lang.Object to read its handle; a null p0 is sent as
			// IntPtr.Zero.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps p0 reachable until the Java call completes, since only its raw handle was
			// placed in the argument slot.
			global::System.GC.KeepAlive (p0);
		}
	}
}
