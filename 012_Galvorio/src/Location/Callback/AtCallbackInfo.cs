/*
 * Binds the Java class Vw and its nested class Vw$yn in both directions. Managed calls to
 * GetDescription, GetCallback and HandleCallback go out through the _members cache as JNI calls
 * named by the strings below. Java calls to the same methods come back through the static n_
 * methods, which find the managed peer and run its virtual member. Each n_ method's delegate is
 * built once by the connector that the member's Register attribute names. The nested class carries
 * its own cache, so its lookups resolve against Vw$yn and not the outer class.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Callback {
	[global::Android.Runtime.Register ("com/galvorio/location/callback/Vw", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"ATCallBackInfo"})]
	public partial class AtCallbackInfo : global::Galvorio.Location.Callback.TypedCallbackBase {
		// Caches this class's Java class reference and method IDs, keyed by the JNI
		// name-and-signature strings used below; a string that does not match the Java declaration
		// fails at lookup.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/callback/Vw", typeof (AtCallbackInfo));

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

		// Both Threshold members return what _members holds: the Java class handle and the managed
		// type it was created with.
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

		// Used when a Java object already exists; transfer decides whether this peer owns the
		// reference or borrows it.
		protected AtCallbackInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Runs the static Java method Vw, which returns a Vw instance, and wraps that object,
		// taking over the returned local reference.
		[global::Android.Runtime.Register ("Vw", "()Lcom/galvorio/location/callback/Vw;", "")]
		public static unsafe global::Galvorio.Location.Callback.AtCallbackInfo CreateInstance ()
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Callback.AtCallbackInfo> (_members.StaticMethods.InvokeObjectMethod ("Vw.()Lcom/galvorio/location/callback/Vw;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Holds the delegate for n_Yn; GetYnHandler fills it on first use and returns the cached
		// one after that.
		static Delegate cb_yn;
#pragma warning disable 0169
		static Delegate GetYnHandler ()
		{
			if (cb_yn == null)
				cb_yn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Yn);
			return cb_yn;
		}

		// Java reaches here when yn runs on an object with a managed peer. native__this stays
		// owned by Java, and the virtual GetDescription supplies the answer.
		static IntPtr n_Yn (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Callback.AtCallbackInfo __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Callback.AtCallbackInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new Java string is returned as a local reference; a null description comes back as
			// a zero handle.
			return JNIEnv.NewString (__this.GetDescription ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("yn", "()Ljava/lang/String;", "GetYnHandler")]
		public override unsafe string GetDescription ()
		{
			// Because _members names this type, a managed subclass triggers a non-virtual call to
			// the Java yn. This lets an override calling base reach Java instead of looping. The
			// returned reference is released once it is read into a string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("yn.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("com/galvorio/location/callback/Vw$yn", DoNotGenerateAcw=true)]
		public partial class RequestCallback : global::Galvorio.Location.Callback.LocationCallback {
			/// <summary>
			/// This is the nested class's own cache for Vw$yn; inside this class it hides the outer
			/// _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/callback/Vw$yn", typeof (RequestCallback));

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
				// If a Java object is already bound to this instance, construction stops here and
				// no second object is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// GetType() lets a managed subclass be created as its own Java class rather
					// than Vw$yn. The Java constructor runs only later, in FinishCreateInstance.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// Binding the handle before the Java constructor runs lets any callback made
					// during construction find this peer.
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
			/// Entry point for Java's FB. The virtual GetCallback result is handed back as a new
			/// local reference, or as zero for null.
			/// </summary>
			static IntPtr n_FB (IntPtr jnienv, IntPtr native__this)
			{
				global::Galvorio.Location.Callback.AtCallbackInfo.RequestCallback __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Callback.AtCallbackInfo.RequestCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GetCallback ());
			}
#pragma warning restore 0169

			[Register ("FB", "()Lcom/galvorio/location/base/activity/callback/ATCallback;", "GetFBHandler")]
			public virtual unsafe global::Galvorio.Location.Base.Activity.Callback.IATCallback GetCallback ()
			{
				const string __id = "FB.()Lcom/galvorio/location/base/activity/callback/ATCallback;";

				// The FB result is wrapped as IATCallback, and its local reference is taken over;
				// a null Java result becomes null.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Callback.IATCallback> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_yn_Lcom_galvorio_location_base_activity_callback_ATCallback_;
#pragma warning disable 0169
			static Delegate GetYn_Lcom_galvorio_location_base_activity_callback_ATCallback_Handler ()
			{
				if (cb_yn_Lcom_galvorio_location_base_activity_callback_ATCallback_ == null)
					cb_yn_Lcom_galvorio_location_base_activity_callback_ATCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Yn_Lcom_galvorio_location_base_activity_callback_ATCallback_);
				return cb_yn_Lcom_galvorio_location_base_activity_callback_ATCallback_;
			}

			/// <summary>
			/// Both Java references are borrowed, not owned. The call goes to the virtual
			/// HandleCallback, so Java's yn(ATCallback) runs any managed override.
			/// </summary>
			static void n_Yn_Lcom_galvorio_location_base_activity_callback_ATCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Galvorio.Location.Callback.AtCallbackInfo.RequestCallback __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Callback.AtCallbackInfo.RequestCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Galvorio.Location.Base.Activity.Callback.IATCallback p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Base.Activity.Callback.IATCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.HandleCallback (p0);
			}
#pragma warning restore 0169

			[Register ("yn", "(Lcom/galvorio/location/base/activity/callback/ATCallback;)V", "GetYn_Lcom_galvorio_location_base_activity_callback_ATCallback_Handler")]
			public virtual unsafe void HandleCallback (global::Galvorio.Location.Base.Activity.Callback.IATCallback p0)
			{
				const string __id = "yn.(Lcom/galvorio/location/base/activity/callback/ATCallback;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null callback is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds p0 alive until after the JNI call, so its handle stays valid while
					// Java uses it.
					global::System.GC.KeepAlive (p0);
				}
			}
		}
	}
}
