/*
 * Connects a Java callback interface and its Binder stub to managed code in both directions. The
 * abstract stub extends Android's Binder. Managed subclasses override the callback, and Java calls
 * reach them through static entry methods. The runtime gets the wrapped delegates for those
 * methods from the handler methods named in each Register attribute. Two invoker classes wrap Java
 * objects that have no managed subclass. One handles the abstract stub through shared peer
 * members. The other wraps any Java object implementing the interface, holding a global reference
 * to its class and caching method IDs per instance. Incoming handles are borrowed (DoNotTransfer),
 * and returned local references are taken over (TransferLocalRef).
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Maps.Internal {
	/// <summary>
	/// <para>OnStreetViewPanoramaReadyCallback.</para>
	/// </summary>
	/// <java-name>com/galvorio/torrelio/maps/internal/IOnStreetViewPanoramaReadyCallback$Stub</java-name>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/maps/internal/IOnStreetViewPanoramaReadyCallback$Stub", DoNotGenerateAcw=true)]
	public abstract class OnStreetViewPanoramaReadyCallbackStub : global::Android.OS.Binder, global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaReadyCallback
	{
		/// <summary>
		/// Cached marshaling delegate for asBinder; it stays null until GetAsBinderHandler first
		/// builds it, and from then on it is shared across the whole class because the field is
		/// static.
		/// </summary>
		static Delegate? cb_asBinder;
		/// <summary>
		/// Same lazy, class-wide cache for the callback's delegate, filled by its handler on first
		/// request.
		/// </summary>
		static Delegate? cb_onStreetViewPanoramaReadyCallback_Lcom_galvorio_torrelio_maps_internal_IStreetViewPanoramaDelegate_;

		/// <summary>
		/// JNI handle of the Java stub class, resolved through the shared peer members rather than
		/// stored per instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the static peer-member table that every constructor and method lookup in this
		/// class goes through.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from the same peer members and mark this
		/// binding's Java class and managed type for the runtime when it resolves calls on this
		/// object.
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
		/// Wraps a Java object that already exists; transfer decides whether the wrapper takes over
		/// the passed reference or leaves it with the caller.
		/// </summary>
		protected OnStreetViewPanoramaReadyCallbackStub (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java stub object backed by this managed instance; the base call starts
		/// with no handle, and the body fills it in.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OnStreetViewPanoramaReadyCallbackStub () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object already exists and this peer is bound to
			// it, so creating another would leave two Java objects for one managed instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Passes the runtime type rather than this class, so a managed subclass starts
			// construction of its own Java counterpart class.
			global::Java.Interop.JniObjectReference h = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The new local reference is handed to the peer, which takes ownership of it.
			SetHandle (h.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object whose handle was just stored; it
			// has to follow SetHandle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Named as the third argument of AsBinder's Register attribute; the runtime calls it to
		/// obtain the delegate for a managed override, and it builds that delegate once.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder is null)
				cb_asBinder = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java-to-managed path for asBinder: it finds the managed peer for the borrowed Java this,
		/// calls the managed AsBinder, and returns the binder as a fresh local JNI reference that
		/// Java then owns.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.OnStreetViewPanoramaReadyCallbackStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.OnStreetViewPanoramaReadyCallbackStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		// Metadata.xml XPath reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IOnStreetViewPanoramaReadyCallback.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// Lookup key made of the Java method name, a dot, and its JNI signature.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// The peer members choose virtual or non-virtual JNI dispatch from the object's
			// managed type, so a subclass calling base.AsBinder reaches the Java implementation
			// instead of looping back into its own override.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result arrives as a local reference that the wrapper takes over; a zero handle
			// comes back as null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler named in the abstract callback's Register attribute; it builds and caches the
		/// callback's delegate on first use.
		/// </summary>
		static Delegate GetOnStreetViewPanoramaReadyCallback_Lcom_galvorio_torrelio_maps_internal_IStreetViewPanoramaDelegate_Handler ()
		{
			if (cb_onStreetViewPanoramaReadyCallback_Lcom_galvorio_torrelio_maps_internal_IStreetViewPanoramaDelegate_ is null)
				cb_onStreetViewPanoramaReadyCallback_Lcom_galvorio_torrelio_maps_internal_IStreetViewPanoramaDelegate_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStreetViewPanoramaReadyCallback_Lcom_galvorio_torrelio_maps_internal_IStreetViewPanoramaDelegate_);
			return cb_onStreetViewPanoramaReadyCallback_Lcom_galvorio_torrelio_maps_internal_IStreetViewPanoramaDelegate_;
		}

		/// <summary>
		/// Both this and the panorama delegate argument are borrowed references, so neither is
		/// taken over; a zero argument handle reaches the override as null.
		/// </summary>
		static void n_OnStreetViewPanoramaReadyCallback_Lcom_galvorio_torrelio_maps_internal_IStreetViewPanoramaDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.OnStreetViewPanoramaReadyCallbackStub __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.OnStreetViewPanoramaReadyCallbackStub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnStreetViewPanoramaReadyCallback (p0);
		}
#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/class[@name='IOnStreetViewPanoramaReadyCallback.Stub']/method[@name='onStreetViewPanoramaReadyCallback' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.internal.IStreetViewPanoramaDelegate']]"
		[global::Android.Runtime.Register ("onStreetViewPanoramaReadyCallback", "(Lcom/galvorio/torrelio/maps/internal/IStreetViewPanoramaDelegate;)V", "GetOnStreetViewPanoramaReadyCallback_Lcom_galvorio_torrelio_maps_internal_IStreetViewPanoramaDelegate_Handler")]
		public abstract void OnStreetViewPanoramaReadyCallback (global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate? p0);

		/// <summary>
		/// Peer members bound to the Java stub class name and this managed type; every handle,
		/// constructor and method lookup above reads from this one static instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/torrelio/maps/internal/IOnStreetViewPanoramaReadyCallback$Stub", typeof (OnStreetViewPanoramaReadyCallbackStub));
	}

	/// <summary>
	/// Concrete wrapper used when a Java stub object reaches managed code without a managed
	/// subclass of its own; it implements the abstract callback by calling into Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/maps/internal/IOnStreetViewPanoramaReadyCallback$Stub", DoNotGenerateAcw=true)]
	internal class OnStreetViewPanoramaReadyCallbackStubInvoker : global::Galvorio.Torrelio.Maps.Internal.OnStreetViewPanoramaReadyCallbackStub {

		/// <summary>
		/// Only wraps an existing Java object; this class has no path that creates a new one.
		/// </summary>
		public OnStreetViewPanoramaReadyCallbackStubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// <para>OnStreetViewPanoramaReadyCallback.</para>
		/// </summary>
		/// <java-name>
		/// onStreetViewPanoramaReadyCallback
		/// </java-name>
		[global::Android.Runtime.Register ("onStreetViewPanoramaReadyCallback", "(Lcom/galvorio/torrelio/maps/internal/IStreetViewPanoramaDelegate;)V", "GetOnStreetViewPanoramaReadyCallback_Lcom_galvorio_torrelio_maps_internal_IStreetViewPanoramaDelegate_Handler")]
		public override unsafe void OnStreetViewPanoramaReadyCallback (global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate? p0)
		{
			const string __id = "onStreetViewPanoramaReadyCallback.(Lcom/galvorio/torrelio/maps/internal/IStreetViewPanoramaDelegate;)V";
			try {
				// Builds the single-argument JNI array on the stack; a null delegate is passed as
				// a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java method through this class's own peer members, so the wrapped Java
				// object's implementation runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument's managed wrapper reachable until the JNI call has returned,
				// so collection cannot release its handle while Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Reports the invoker's peer members and managed type, which differ from the base stub's
		/// only in the managed type they are keyed to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Separate peer members for the same Java stub class, keyed to the invoker type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/torrelio/maps/internal/IOnStreetViewPanoramaReadyCallback$Stub", typeof (OnStreetViewPanoramaReadyCallbackStubInvoker));
	}

	/// <java-name>com/galvorio/torrelio/maps/internal/IOnStreetViewPanoramaReadyCallback</java-name>
	[global::Android.Runtime.Register ("com/galvorio/torrelio/maps/internal/IOnStreetViewPanoramaReadyCallback", DoNotGenerateAcw=true)]
	internal class IOnStreetViewPanoramaReadyCallbackInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaReadyCallback
	{
		/// <summary>
		/// Per-instance global reference to the wrapped object's actual Java class; the constructor
		/// creates it, Dispose releases it, and it serves both as ThresholdClass and for method ID
		/// lookups.
		/// </summary>
		IntPtr class_ref;

		static Delegate? cb_asBinder;
		/// <summary>
		/// Method IDs are cached per instance, not statically, because each one is looked up on
		/// this object's own class_ref.
		/// </summary>
		IntPtr id_asBinder;
		static Delegate? cb_onStreetViewPanoramaReadyCallback_Lcom_galvorio_torrelio_maps_internal_IStreetViewPanoramaDelegate_;
		IntPtr id_onStreetViewPanoramaReadyCallback_Lcom_galvorio_torrelio_maps_internal_IStreetViewPanoramaDelegate_;

		/// <summary>
		/// Handle of the Java interface class itself, shared by all instances and checked by
		/// Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Converts a raw handle to the interface; the runtime returns an existing managed peer
		/// when there is one, and transfer says who owns the handle afterwards.
		/// </summary>
		public static global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaReadyCallback? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaReadyCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, before the wrapper exists. A handle whose
		/// object does not implement the Java interface is rejected with an InvalidCastException
		/// naming its actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.maps.internal.IOnStreetViewPanoramaReadyCallback"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only if one is held, then zeroes it so a repeated Dispose
		/// skips the delete; the base call then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnStreetViewPanoramaReadyCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local reference to the runtime class of the object that Validate just accepted.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference so it stays valid after the current JNI frame returns
			// and can back later calls.
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// Once the global reference exists, the local one is no longer needed.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Handler for Java-to-managed calls through the interface; its entry method resolves this
		/// as the interface type rather than a specific class.
		/// </summary>
		static Delegate GetOnStreetViewPanoramaReadyCallback_Lcom_galvorio_torrelio_maps_internal_IStreetViewPanoramaDelegate_Handler ()
		{
			if (cb_onStreetViewPanoramaReadyCallback_Lcom_galvorio_torrelio_maps_internal_IStreetViewPanoramaDelegate_ is null)
				cb_onStreetViewPanoramaReadyCallback_Lcom_galvorio_torrelio_maps_internal_IStreetViewPanoramaDelegate_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStreetViewPanoramaReadyCallback_Lcom_galvorio_torrelio_maps_internal_IStreetViewPanoramaDelegate_);
			return cb_onStreetViewPanoramaReadyCallback_Lcom_galvorio_torrelio_maps_internal_IStreetViewPanoramaDelegate_;
		}

		static void n_OnStreetViewPanoramaReadyCallback_Lcom_galvorio_torrelio_maps_internal_IStreetViewPanoramaDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaReadyCallback __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaReadyCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnStreetViewPanoramaReadyCallback (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IOnStreetViewPanoramaReadyCallback']/method[@name='onStreetViewPanoramaReadyCallback' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.internal.IStreetViewPanoramaDelegate']]"
		public unsafe void OnStreetViewPanoramaReadyCallback (global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate? p0)
		{
			// The method ID is looked up only on the first call; later calls reuse it.
			if (id_onStreetViewPanoramaReadyCallback_Lcom_galvorio_torrelio_maps_internal_IStreetViewPanoramaDelegate_ == IntPtr.Zero)
				id_onStreetViewPanoramaReadyCallback_Lcom_galvorio_torrelio_maps_internal_IStreetViewPanoramaDelegate_ = JNIEnv.GetMethodID (class_ref, "onStreetViewPanoramaReadyCallback", "(Lcom/galvorio/torrelio/maps/internal/IStreetViewPanoramaDelegate;)V");
			JValue* __args = stackalloc JValue [1];
			// A null argument is sent as a zero handle.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A virtual call on the wrapped object, so the Java object's own implementation of the
			// callback runs.
			global::Android.Runtime.JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onStreetViewPanoramaReadyCallback_Lcom_galvorio_torrelio_maps_internal_IStreetViewPanoramaDelegate_, __args);
		}

		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder is null)
				cb_asBinder = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaReadyCallback __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaReadyCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.internal']/interface[@name='IOnStreetViewPanoramaReadyCallback']/method[@name='asBinder' and count(parameter)=0]"
		public global::Android.OS.IBinder? AsBinder ()
		{
			// Same lazy, per-instance method-ID lookup for asBinder.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The returned local reference is taken over by the wrapper, and a zero handle yields
			// null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Peer members for the Java interface name; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from them.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/galvorio/torrelio/maps/internal/IOnStreetViewPanoramaReadyCallback", typeof (IOnStreetViewPanoramaReadyCallbackInvoker));
	}
}
