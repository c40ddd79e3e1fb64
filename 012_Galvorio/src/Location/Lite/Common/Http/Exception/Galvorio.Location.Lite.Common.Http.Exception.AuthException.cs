/*
 * Exposes the Java AuthException, an IOException subtype that carries an ErrorCode, to managed
 * code. The public constructor creates the Java object through JNI with the code as its one
 * argument. The ErrorCode property reads the code back by calling the Java getErrorCode method.
 * The static handler pair runs the other way: when Java calls getErrorCode, n_GetErrorCode finds
 * the managed peer and returns that peer's ErrorCode.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Lite.Common.Http.Exception {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.lite.common.http.exception']/class[@name='AuthException']"
	[Register ("com/galvorio/location/lite/common/http/exception/AuthException", DoNotGenerateAcw = true)]
	public class AuthException : global::Java.IO.IOException {
		/// <summary>
		/// Per-class JNI member table; class_ref, JniPeerMembers and every JNI call in this class
		/// resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/http/exception/AuthException", typeof (AuthException));

		internal static IntPtr class_ref {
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
			get { return typeof (AuthException); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer decides
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected AuthException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.lite.common.http.exception']/class[@name='AuthException']/constructor[@name='AuthException' and count(parameter)=1 and parameter[1][@type='com.galvorio.location.lite.common.http.exception.ErrorCode']]"
		[Register (".ctor", "(Lcom/galvorio/location/lite/common/http/exception/ErrorCode;)V", "")]
		public unsafe AuthException (global::Galvorio.Location.Lite.Common.Http.Exception.ErrorCode p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound to this instance, so the
			// constructor returns without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null code reaches the Java constructor as a null reference, zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/galvorio/location/lite/common/http/exception/ErrorCode;)V", GetType (), __args);
				// The wrapper takes ownership of the local reference from construction, so it must
				// be bound before FinishCreateInstance runs against this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/galvorio/location/lite/common/http/exception/ErrorCode;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the JNI calls that read its handle have finished, so it
				// cannot be collected mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}


		/// <summary>
		/// Cached delegate for the getErrorCode callback; it is built on the first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_getErrorCode;
#pragma warning disable 0169
		static Delegate GetGetErrorCodeHandler ()
		{
			if (cb_getErrorCode == null)
				cb_getErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorCode);
			return cb_getErrorCode;
		}

		/// <summary>
		/// Entry point for Java calls to getErrorCode: it resolves the managed instance for
		/// native__this and dispatches to the virtual ErrorCode property.
		/// </summary>
		static IntPtr n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Lite.Common.Http.Exception.AuthException __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Exception.AuthException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is handed back to Java as a new local JNI handle.
			return JNIEnv.ToLocalJniHandle (__this.ErrorCode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.http.exception']/class[@name='AuthException']/method[@name='getErrorCode' and count(parameter)=0]"
		public virtual unsafe global::Galvorio.Location.Lite.Common.Http.Exception.ErrorCode ErrorCode {
			[Register ("getErrorCode", "()Lcom/galvorio/location/lite/common/http/exception/ErrorCode;", "GetGetErrorCodeHandler")]
			get {
				const string __id = "getErrorCode.()Lcom/galvorio/location/lite/common/http/exception/ErrorCode;";
				try {
					// With TransferLocalRef, GetObject takes over the returned local reference and
					// yields the managed ErrorCode wrapper, or null when Java returned null.
					return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Exception.ErrorCode> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
