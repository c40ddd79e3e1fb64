/*
 * Wraps the Java class com/galvorio/location/GetAvailabilityTaskCall as a managed peer of
 * BaseApiRequest, so C# code can create it and call its onRequest method. The static _members
 * table resolves the Java class and its method IDs, and class_ref, JniPeerMembers and the
 * threshold overrides hand that table to the Android runtime. Calls flow both ways: OnRequest
 * turns its string into a JNI local reference and makes a virtual Java call, while a Java-side
 * onRequest call reaches n_OnRequest_Ljava_lang_String_ through the cached handler delegate, which
 * finds the managed object and invokes OnRequest.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
namespace Galvorio.Location {
	[Register ("com/galvorio/location/GetAvailabilityTaskCall", DoNotGenerateAcw=true)]
	public class GetAvailabilityTaskCall : BaseApiRequest {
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
			get { return typeof (GetAvailabilityTaskCall); }
		}
		protected GetAvailabilityTaskCall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		[Register (".ctor", "()V", "")]
		public unsafe GetAvailabilityTaskCall () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means this peer already wraps a Java object, so no new Java
			// instance is created.
			if (((Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed rather than this class, so a managed subclass is
				// matched to its own Java class; SetHandle takes ownership of the new local
				// reference before FinishCreateInstance completes construction.
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
		static Delegate cb_onRequest_Ljava_lang_String_;
		static Delegate GetOnRequest_Ljava_lang_String_Handler ()
		{
			// The delegate is built on first request and reused afterwards.
			if (cb_onRequest_Ljava_lang_String_ == null)
				cb_onRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRequest_Ljava_lang_String_);
			return cb_onRequest_Ljava_lang_String_;
		}

		static void n_OnRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves both incoming references owned by the Java caller.
			GetAvailabilityTaskCall __this = Java.Lang.Object.GetObject<Galvorio.Location.GetAvailabilityTaskCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRequest (p0);
		}

		[Register ("onRequest", "(Ljava/lang/String;)V", "GetOnRequest_Ljava_lang_String_Handler")]
		public override unsafe void OnRequest (string? p0)
		{
			const string __id = "onRequest.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A virtual call, so a Java override of onRequest is the one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, so the string reference is never leaked.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/GetAvailabilityTaskCall", typeof (GetAvailabilityTaskCall));
	}
}
