/*
 * Lets managed code call the Java class yn and its nested class yn$yn, and lets Java calls reach
 * managed overrides. Outgoing calls go through the _members cache, which looks up Java method IDs
 * from the JNI names and signatures given as strings. Incoming calls arrive at the static n_
 * methods, whose delegates the Get...Handler connectors named in the Register attributes build
 * once and cache. Each n_ method finds the managed peer for the Java reference and forwards to the
 * matching virtual method, so an override of GetDescription, GetCallback or HandleCallback answers
 * calls that begin in Java.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Callback {
	[global::Android.Runtime.Register ("com/galvorio/location/callback/yn", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"ARCallBackInfo"})]
	public partial class ArCallbackInfo : global::Galvorio.Location.Callback.TypedCallbackBase {
		// Holds the Java class reference and the method IDs for this class, looked up by the
		// name-and-signature strings below, so each string must match the Java declaration
		// exactly.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/callback/yn", typeof (ArCallbackInfo));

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

		// ThresholdClass and ThresholdType report the same Java class and managed type that
		// _members holds.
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

		// Wraps an existing Java object; transfer says whether this peer takes over the reference
		// or only borrows it.
		protected ArCallbackInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Calls the static Java method Vw, which returns an instance of yn, and wraps the result,
		// taking over and releasing the returned local reference.
		[global::Android.Runtime.Register ("Vw", "()Lcom/galvorio/location/callback/yn;", "")]
		public static unsafe global::Galvorio.Location.Callback.ArCallbackInfo CreateInstance ()
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Callback.ArCallbackInfo> (_members.StaticMethods.InvokeObjectMethod ("Vw.()Lcom/galvorio/location/callback/yn;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Delegate for n_Yn, created on the first call to GetYnHandler and reused after that.
		static Delegate cb_yn;
#pragma warning disable 0169
		static Delegate GetYnHandler ()
		{
			if (cb_yn == null)
				cb_yn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Yn);
			return cb_yn;
		}

		// Java enters here when yn is called on an object that has a managed peer. DoNotTransfer
		// is used because Java still owns native__this.
		static IntPtr n_Yn (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Callback.ArCallbackInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Callback.ArCallbackInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference; null becomes a zero handle,
			// which Java sees as null.
			return JNIEnv.NewString (__this.GetDescription ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("yn", "()Ljava/lang/String;", "GetYnHandler")]
		public override unsafe string GetDescription ()
		{
			// _members was built with this type, so the call is virtual for an exact instance and
			// non-virtual for a managed subclass. An override that calls base therefore reaches
			// the Java code, not itself. The local reference is released after it is converted to
			// a string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("yn.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("com/galvorio/location/callback/yn$yn", DoNotGenerateAcw=true)]
		public partial class RequestCallback : global::Galvorio.Location.Callback.LocationCallback {
			/// <summary>
			/// This cache is separate, for the nested class yn$yn, and hides the outer _members
			/// inside this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/callback/yn$yn", typeof (RequestCallback));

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

			protected RequestCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe RequestCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java object is already bound to this instance, so a
				// second one is not created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Passing GetType() lets a managed subclass get its own Java class instead of
					// yn$yn. At this point the object is allocated, but its Java constructor has
					// not yet run.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// The peer takes the reference before FinishCreateInstance, so managed
					// callbacks made from the Java constructor find this instance.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			static Delegate cb_FB;
#pragma warning disable 0169
			static Delegate GetFBHandler ()
			{
				if (cb_FB == null)
					cb_FB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FB);
				return cb_FB;
			}

			/// <summary>
			/// Java calls FB through here. The virtual GetCallback result is returned as a new
			/// local reference, or as zero when it is null.
			/// </summary>
			static IntPtr n_FB (IntPtr jnienv, IntPtr native__this)
			{
				global::Galvorio.Location.Callback.ArCallbackInfo.RequestCallback __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Callback.ArCallbackInfo.RequestCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetCallback ());
			}
#pragma warning restore 0169

			[Register ("FB", "()Lcom/galvorio/location/base/activity/callback/ARCallback;", "GetFBHandler")]
			public virtual unsafe global::Galvorio.Location.Base.Activity.Callback.IARCallback GetCallback ()
			{
				const string __id = "FB.()Lcom/galvorio/location/base/activity/callback/ARCallback;";

				// Wraps the object that FB returns as IARCallback and takes over its local
				// reference; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Callback.IARCallback> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_yn_Lcom_galvorio_location_base_activity_callback_ARCallback_;
#pragma warning disable 0169
			static Delegate GetYn_Lcom_galvorio_location_base_activity_callback_ARCallback_Handler ()
			{
				if (cb_yn_Lcom_galvorio_location_base_activity_callback_ARCallback_ == null)
					cb_yn_Lcom_galvorio_location_base_activity_callback_ARCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Yn_Lcom_galvorio_location_base_activity_callback_ARCallback_);
				return cb_yn_Lcom_galvorio_location_base_activity_callback_ARCallback_;
			}

			/// <summary>
			/// Both references are borrowed from Java. The call goes to the virtual HandleCallback,
			/// so Java's yn(ARCallback) reaches managed overrides.
			/// </summary>
			static void n_Yn_Lcom_galvorio_location_base_activity_callback_ARCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Galvorio.Location.Callback.ArCallbackInfo.RequestCallback __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Callback.ArCallbackInfo.RequestCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Galvorio.Location.Base.Activity.Callback.IARCallback p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Callback.IARCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.HandleCallback (p0);
			}
#pragma warning restore 0169

			[Register ("yn", "(Lcom/galvorio/location/base/activity/callback/ARCallback;)V", "GetYn_Lcom_galvorio_location_base_activity_callback_ARCallback_Handler")]
			public virtual unsafe void HandleCallback (global::Galvorio.Location.Base.Activity.Callback.IARCallback p0)
			{
				const string __id = "yn.(Lcom/galvorio/location/base/activity/callback/ARCallback;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null callback is passed as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps p0 reachable until the Java call returns, so its handle is not
					// released while Java still uses it.
					global::System.GC.KeepAlive (p0);
				}
			}
		}
	}
}
