/*
 * Binds the abstract Java BaseException, a Throwable subtype that carries an ErrorCode, for
 * managed code. A managed subclass calls the constructor, which creates the Java object through
 * JNI with the code as its only argument. ErrorCode reads the code back through the Java
 * getErrorCode method. Java calls to getErrorCode are routed through the cached handler delegate
 * and n_GetErrorCode to the managed peer's property. Java instances with no more specific managed
 * type are wrapped by BaseExceptionInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Lite.Common.Http.Exception {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.lite.common.http.exception']/class[@name='BaseException']"
	[Register ("com/galvorio/location/lite/common/http/exception/BaseException", DoNotGenerateAcw = true)]
	public abstract class BaseException : global::Java.Lang.Throwable {
		/// <summary>
		/// JNI member table for the Java BaseException class, shared by class_ref, JniPeerMembers
		/// and the constructor and method calls below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/http/exception/BaseException", typeof (BaseException));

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
			get { return typeof (BaseException); }
		}

		/// <summary>
		/// Used to wrap an existing Java object, for example by BaseExceptionInvoker; no new Java
		/// object is created.
		/// </summary>
		protected BaseException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.lite.common.http.exception']/class[@name='BaseException']/constructor[@name='BaseException' and count(parameter)=1 and parameter[1][@type='com.galvorio.location.lite.common.http.exception.ErrorCode']]"
		[Register (".ctor", "(Lcom/galvorio/location/lite/common/http/exception/ErrorCode;)V", "")]
		public unsafe BaseException (global::Galvorio.Location.Lite.Common.Http.Exception.ErrorCode p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already bound, the constructor stops here so that only one Java
			// object backs this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null sends zero, a null reference, to the Java constructor.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// GetType() is the runtime subclass, so the Java object is created for the
				// concrete managed type rather than the abstract base.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/galvorio/location/lite/common/http/exception/ErrorCode;)V", GetType (), __args);
				// The new local reference becomes owned by this wrapper; FinishCreateInstance
				// needs the handle set first.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/galvorio/location/lite/common/http/exception/ErrorCode;)V", this, __args);
			} finally {
				// Holds p0 alive until both JNI calls that use its handle complete.
				global::System.GC.KeepAlive (p0);
			}
		}


		/// <summary>
		/// Delegate created lazily by GetGetErrorCodeHandler and then reused for every later
		/// registration request.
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
		/// Runs when Java invokes getErrorCode; it looks up the managed BaseException for
		/// native__this and reads its ErrorCode.
		/// </summary>
		static IntPtr n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Lite.Common.Http.Exception.BaseException __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Exception.BaseException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the code as a fresh local JNI handle, which is the form Java expects for an
			// object return.
			return JNIEnv.ToLocalJniHandle (__this.ErrorCode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.http.exception']/class[@name='BaseException']/method[@name='getErrorCode' and count(parameter)=0]"
		public virtual unsafe global::Galvorio.Location.Lite.Common.Http.Exception.ErrorCode ErrorCode {
			[Register ("getErrorCode", "()Lcom/galvorio/location/lite/common/http/exception/ErrorCode;", "GetGetErrorCodeHandler")]
			get {
				const string __id = "getErrorCode.()Lcom/galvorio/location/lite/common/http/exception/ErrorCode;";
				try {
					// The local reference returned from Java is transferred to the resulting
					// ErrorCode wrapper; a null return yields null.
					return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Exception.ErrorCode> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
