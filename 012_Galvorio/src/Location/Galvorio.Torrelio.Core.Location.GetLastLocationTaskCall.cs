/*
 * Gives C# code a managed peer of the Java class com/galvorio/location/GetLastLocationTaskCall, a
 * BaseApiRequest whose only bound method is onRequest taking a string. Creating, looking up and
 * calling the Java object all go through the shared static _members table, which the runtime
 * reaches via class_ref, JniPeerMembers, ThresholdClass and ThresholdType. Managed callers of
 * OnRequest are forwarded to Java by a virtual JNI call, and Java calls arrive through the
 * registered handler, which wraps the JNI pointers and calls the managed OnRequest, so a C#
 * override can serve either side.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
namespace Galvorio.Location {
	[Register ("com/galvorio/location/GetLastLocationTaskCall", DoNotGenerateAcw=true)]
	public class GetLastLocationTaskCall : BaseApiRequest {
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return typeof (GetLastLocationTaskCall); }
		}
		protected GetLastLocationTaskCall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		[Register (".ctor", "()V", "")]
		public unsafe GetLastLocationTaskCall () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips Java construction when the handle is already set, as when the peer was bound
			// to an existing Java object.
			if (((Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass get its own Java class; the
				// local reference is then handed to SetHandle before FinishCreateInstance finishes
				// setup.
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
		static Delegate cb_onRequest_Ljava_lang_String_;
		static Delegate GetOnRequest_Ljava_lang_String_Handler ()
		{
			// Cached in a static field so the same delegate serves every registration.
			if (cb_onRequest_Ljava_lang_String_ == null)
				cb_onRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRequest_Ljava_lang_String_);
			return cb_onRequest_Ljava_lang_String_;
		}

		static void n_OnRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GetLastLocationTaskCall __this = Java.Lang.Object.GetObject<Galvorio.Location.GetLastLocationTaskCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string, and ownership of its reference
			// stays with the caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRequest (p0);
		}

		[Register ("onRequest", "(Ljava/lang/String;)V", "GetOnRequest_Ljava_lang_String_Handler")]
		public override unsafe void OnRequest (string? p0)
		{
			const string __id = "onRequest.(Ljava/lang/String;)V";
			// The new local reference must be released afterwards, which the finally block does
			// even if the call fails.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/GetLastLocationTaskCall", typeof (GetLastLocationTaskCall));
	}
}
