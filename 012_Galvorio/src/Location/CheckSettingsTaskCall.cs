/*
 * Binds the Java class com/galvorio/location/CheckSettingsTaskCall as a concrete BaseApiRequest
 * and carries calls to onRequest(String) in both directions. Managed callers go through OnRequest,
 * which converts the string and invokes the Java method by name and signature. Java calls to
 * onRequest on an object with a managed override arrive at n_OnRequest_Ljava_lang_String_. They
 * reach it through the delegate that GetOnRequest_Ljava_lang_String_Handler caches, and are routed
 * back to the managed OnRequest.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Galvorio.Location
{
	[global::Android.Runtime.Register("com/galvorio/location/CheckSettingsTaskCall", DoNotGenerateAcw = true)]
	public class CheckSettingsTaskCall : global::Galvorio.Location.BaseApiRequest
	{
		/// <summary>
		/// Holds the callback delegate once it is created, so the same instance is reused for every
		/// registration and stays reachable.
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

		protected CheckSettingsTaskCall(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CheckSettingsTaskCall () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already set, which keeps a second Java object from
			// being made for one managed instance.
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
			// Built on the first lookup; later lookups return the cached delegate.
			if (cb_onRequest_Ljava_lang_String_ == null)
				cb_onRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRequest_Ljava_lang_String_);
			return cb_onRequest_Ljava_lang_String_;
		}

		static void n_OnRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because both references belong to the JNI caller and must not
			// be released here.
			Galvorio.Location.CheckSettingsTaskCall? __this = global::Java.Lang.Object.GetObject<Galvorio.Location.CheckSettingsTaskCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnRequest, so a managed subclass override receives the Java call.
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
				// Invokes onRequest by its JNI name and signature, with the string as the single
				// argument in the stack-allocated array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary Java string even if the Java call throws, so the local
				// reference table does not grow.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/CheckSettingsTaskCall", typeof (CheckSettingsTaskCall));

	}
}
