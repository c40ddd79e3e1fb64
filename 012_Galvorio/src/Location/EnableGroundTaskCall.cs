/*
 * Binds the Java class com/galvorio/location/EnableGroundTaskCall as a concrete BaseApiRequest and
 * maps its onRequest(String) method both ways. OnRequest on the managed side marshals the string
 * and calls the Java method identified by name and signature. When Java invokes onRequest on an
 * object whose managed type overrides it, n_OnRequest_Ljava_lang_String_ receives the call. It
 * gets there through the delegate cached by GetOnRequest_Ljava_lang_String_Handler and forwards
 * the call to the managed OnRequest.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Galvorio.Location
{
	[global::Android.Runtime.Register("com/galvorio/location/EnableGroundTaskCall", DoNotGenerateAcw = true)]
	public class EnableGroundTaskCall : global::Galvorio.Location.BaseApiRequest
	{
		/// <summary>
		/// Keeps the callback delegate after first creation, so later registrations reuse it and it
		/// cannot be collected while in use.
		/// </summary>
		static Delegate cb_onRequest_Ljava_lang_String_;
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:DoNotExposeProtectedMembers", Justification = "Reveal for subclasses.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1201:DoNotExposeProtectedMembers", Justification = "Reveal for subclasses.")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1201:DoNotExposeProtectedMembers", Justification = "Reveal for subclasses.")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected EnableGroundTaskCall(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EnableGroundTaskCall () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle already exists, the Java object is already bound, so no new one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		private static Delegate GetOnRequest_Ljava_lang_String_Handler ()
		{
			// The delegate is created only when the field is still null; after that the stored one
			// is returned.
			if (cb_onRequest_Ljava_lang_String_ == null)
				cb_onRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRequest_Ljava_lang_String_);
			return cb_onRequest_Ljava_lang_String_;
		}

		static void n_OnRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The caller keeps ownership of these references, so DoNotTransfer prevents this
			// method from releasing them.
			Galvorio.Location.EnableGroundTaskCall? __this = global::Java.Lang.Object.GetObject<Galvorio.Location.EnableGroundTaskCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual method, so a managed override is what actually runs for the
			// Java call.
			__this.OnRequest (p0);
		}

		[global::Android.Runtime.Register("onRequest", "(Ljava/lang/String;)V", "GetOnRequest_Ljava_lang_String_Handler")]
		public override unsafe void OnRequest (string? p0)
		{
			const string __id = "onRequest.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls onRequest by JNI name and signature with the converted string as the one
				// argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary Java string whether the call succeeds or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/EnableGroundTaskCall", typeof (EnableGroundTaskCall));

	}
}
