/*
 * Lets managed code call a Java object that implements the router callback interface, and lets
 * Java calls reach managed implementations of it. Outgoing calls go through DoExecute and
 * OnComplete. Each one looks up a JNI method ID on its first use, against the global class
 * reference taken in the constructor, and then invokes that method with the RouterResponse handle.
 * Incoming calls land in the static n_ methods, whose delegates are built once and cached by the
 * matching Get...Handler methods; each n_ method finds the managed peers of the target and the
 * response and forwards to the interface method. The class reference stays valid until Dispose
 * releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Router.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.location.router.interfaces']/interface[@name='IRouterCallback']"
	[global::Android.Runtime.Register ("com/galvorio/location/router/interfaces/IRouterCallback", DoNotGenerateAcw=true)]
	internal class IRouterCallbackInvoker : global::Java.Lang.Object, global::Galvorio.Location.Router.Interfaces.IRouterCallback {

		/// <summary>
		/// Returns the managed peer for a raw Java handle; transfer decides whether the returned
		/// wrapper takes over that JNI reference or leaves it with the caller.
		/// </summary>
		public static global::Galvorio.Location.Router.Interfaces.IRouterCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Router.Interfaces.IRouterCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, before the handle is stored. An object whose
		/// Java class doesn't implement the interface is therefore rejected with an
		/// InvalidCastException naming its actual Java class, and no half-built wrapper is left
		/// behind.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.location.router.interfaces.IRouterCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only while it is still set and then zeroes it, so
			// a repeated Dispose doesn't delete it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which can be a concrete
		/// implementing class rather than the interface; both method IDs are looked up against it
		/// and ThresholdClass returns it.
		/// </summary>
		IntPtr class_ref;
		public IRouterCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The local reference from GetObjectClass would be dropped at the end of the current
			// JNI frame, so it is promoted to a global one and the local one is freed at once.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/router/interfaces/IRouterCallback", typeof (IRouterCallbackInvoker));

		/// <summary>
		/// Reads the interface class from _members rather than from class_ref, because Validate is
		/// static and runs before class_ref is set.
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

		static Delegate cb_doExecute_Lcom_galvorio_location_router_RouterResponse_;
#pragma warning disable 0169
		static Delegate GetDoExecute_Lcom_galvorio_location_router_RouterResponse_Handler ()
		{
			if (cb_doExecute_Lcom_galvorio_location_router_RouterResponse_ == null)
				cb_doExecute_Lcom_galvorio_location_router_RouterResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DoExecute_Lcom_galvorio_location_router_RouterResponse_);
			return cb_doExecute_Lcom_galvorio_location_router_RouterResponse_;
		}

		/// <summary>
		/// Both handles are borrowed from the Java caller, so DoNotTransfer keeps the wrappers from
		/// deleting them.
		/// </summary>
		static void n_DoExecute_Lcom_galvorio_location_router_RouterResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Router.Interfaces.IRouterCallback __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Router.Interfaces.IRouterCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Location.Router.RouterResponse p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Router.RouterResponse> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.DoExecute (p0);
		}
#pragma warning restore 0169

		IntPtr id_doExecute_Lcom_galvorio_location_router_RouterResponse_;
		public unsafe void DoExecute (global::Galvorio.Location.Router.RouterResponse? p0)
		{
			// The ID is looked up once per instance and reused on later calls; OnComplete below
			// does the same with its own field.
			if (id_doExecute_Lcom_galvorio_location_router_RouterResponse_ == IntPtr.Zero)
				id_doExecute_Lcom_galvorio_location_router_RouterResponse_ = JNIEnv.GetMethodID (class_ref, "doExecute", "(Lcom/galvorio/location/router/RouterResponse;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_doExecute_Lcom_galvorio_location_router_RouterResponse_, __args);
		}

		static Delegate cb_onComplete_Lcom_galvorio_location_router_RouterResponse_;
#pragma warning disable 0169
		static Delegate GetOnComplete_Lcom_galvorio_location_router_RouterResponse_Handler ()
		{
			if (cb_onComplete_Lcom_galvorio_location_router_RouterResponse_ == null)
				cb_onComplete_Lcom_galvorio_location_router_RouterResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnComplete_Lcom_galvorio_location_router_RouterResponse_);
			return cb_onComplete_Lcom_galvorio_location_router_RouterResponse_;
		}

		static void n_OnComplete_Lcom_galvorio_location_router_RouterResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Router.Interfaces.IRouterCallback __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Router.Interfaces.IRouterCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Location.Router.RouterResponse p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Router.RouterResponse> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnComplete (p0);
		}
#pragma warning restore 0169

		IntPtr id_onComplete_Lcom_galvorio_location_router_RouterResponse_;
		public unsafe void OnComplete (global::Galvorio.Location.Router.RouterResponse? p0)
		{
			if (id_onComplete_Lcom_galvorio_location_router_RouterResponse_ == IntPtr.Zero)
				id_onComplete_Lcom_galvorio_location_router_RouterResponse_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(Lcom/galvorio/location/router/RouterResponse;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onComplete_Lcom_galvorio_location_router_RouterResponse_, __args);
		}

	}
}
