/*
 * Binds the Java class zp, which takes a RequestLocationUpdatesRequest and an ILocationCallback
 * when it is built and receives a Bundle through yn. The constructor creates and binds the Java
 * object from managed code. OnBundleReceived works in both directions: managed calls go out to
 * Java's yn, and Java calls come back through n_Yn_Landroid_os_Bundle_ to the virtual override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Callback {
	[global::Android.Runtime.Register ("com/galvorio/location/callback/zp", DoNotGenerateAcw=true)]
	public partial class LocationUpdatesCallback2 : global::Galvorio.Location.Callback.LocationCallbackBase {
		/// <summary>
		/// Caches zp's Java class and method IDs, looked up by the JNI signature strings in this
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/callback/zp", typeof (LocationUpdatesCallback2));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		protected LocationUpdatesCallback2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI signature gives the second parameter's Java type as oc, which ILocationCallback
		/// binds. A null argument is passed as a zero handle.
		/// </summary>
		[Register (".ctor", "(Lcom/galvorio/torrelio/support/api/entity/location/updates/RequestLocationUpdatesRequest;Lcom/galvorio/location/callback/oc;)V", "")]
		public unsafe LocationUpdatesCallback2 (global::Galvorio.Torrelio.Support.Api.Entity.Location.Updates.RequestLocationUpdatesRequest p0, global::Galvorio.Location.Callback.ILocationCallback p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound, so none is created here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// GetType() lets a managed subclass get its own Java class. The same two arguments
				// go to both StartCreateInstance and FinishCreateInstance.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/galvorio/torrelio/support/api/entity/location/updates/RequestLocationUpdatesRequest;Lcom/galvorio/location/callback/oc;)V", this.GetType (), __args);
				// The handle is bound before the Java constructor runs, so callbacks made during
				// construction find this peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/galvorio/torrelio/support/api/entity/location/updates/RequestLocationUpdatesRequest;Lcom/galvorio/location/callback/oc;)V", this, __args);
			} finally {
				// Keeps both arguments reachable until Java has finished with their handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_yn_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetYn_Landroid_os_Bundle_Handler ()
		{
			if (cb_yn_Landroid_os_Bundle_ == null)
				cb_yn_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Yn_Landroid_os_Bundle_);
			return cb_yn_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java calls yn(Bundle) through here. The peer and the Bundle are borrowed references, and
		/// the call goes to the virtual OnBundleReceived.
		/// </summary>
		static void n_Yn_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Callback.LocationUpdatesCallback2 __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Callback.LocationUpdatesCallback2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnBundleReceived (p0);
		}
#pragma warning restore 0169

		[Register ("yn", "(Landroid/os/Bundle;)V", "GetYn_Landroid_os_Bundle_Handler")]
		public override unsafe void OnBundleReceived (global::Android.OS.Bundle p0)
		{
			const string __id = "yn.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java method yn with the Bundle's handle, or zero when it is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive until the Java call returns.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
