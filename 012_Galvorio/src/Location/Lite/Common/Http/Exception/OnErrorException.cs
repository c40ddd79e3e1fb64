/*
 * Wraps a Java exception type, derived from BaseException, that exposes an API code and an API
 * message as strings. It can be built from an ErrorCode object or from two strings, and each
 * constructor creates the Java object and binds it to this managed peer. ApiCode and ApiMsg read
 * through the Java getters. Because both are virtual and registered with connector handlers, a
 * managed subclass that overrides them is reached when Java calls getApiCode or getApiMsg.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Lite.Common.Http.Exception
{
	[Register ("com/galvorio/location/lite/common/http/exception/OnErrorException", DoNotGenerateAcw=true)]
	public class OnErrorException : global::Galvorio.Location.Lite.Common.Http.Exception.BaseException
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/http/exception/OnErrorException", typeof (OnErrorException));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected OnErrorException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lcom/galvorio/location/lite/common/http/exception/ErrorCode;)V", "")]
		public unsafe OnErrorException (global::Galvorio.Location.Lite.Common.Http.Exception.ErrorCode p0) : base (
			IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ErrorCode is not rejected here; it is passed to the Java constructor as a
				// null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/galvorio/location/lite/common/http/exception/ErrorCode;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/galvorio/location/lite/common/http/exception/ErrorCode;)V", this, __args);
			} finally {
				// KeepAlive stops p0 from being collected while Java may still be using its handle
				// during the constructor call.
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe OnErrorException (string p0, string p1) : base (
			IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references before construction, in the order of the
			// Java signature, and the finally block deletes both even if construction fails.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// This is the cached delegate the runtime hands to Java for getApiCode. It is created on
		/// the first request and then reused.
		/// </summary>
		static Delegate cb_getApiCode;
#pragma warning disable 0169
		static Delegate GetGetApiCodeHandler ()
		{
			if (cb_getApiCode == null)
				cb_getApiCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApiCode);
			return cb_getApiCode;
		}

		/// <summary>
		/// Java reaches this when it calls getApiCode on a managed subclass. It finds the managed
		/// peer for the Java object without taking ownership of the reference, reads the ApiCode
		/// property, and returns a new Java String.
		/// </summary>
		static IntPtr n_GetApiCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Lite.Common.Http.Exception.OnErrorException __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Exception.OnErrorException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ApiCode);
		}
#pragma warning restore 0169

		public virtual unsafe string ApiCode {
			[Register ("getApiCode", "()Ljava/lang/String;", "GetGetApiCodeHandler")]
			get {
				const string __id = "getApiCode.()Ljava/lang/String;";
				try {
					// For a call from managed code, InvokeVirtualObjectMethod dispatches through
					// the Java object's method table, so a Java-side override of getApiCode takes
					// effect.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This cached delegate serves getApiMsg in the same way cb_getApiCode serves getApiCode.
		/// </summary>
		static Delegate cb_getApiMsg;
#pragma warning disable 0169
		static Delegate GetGetApiMsgHandler ()
		{
			if (cb_getApiMsg == null)
				cb_getApiMsg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApiMsg);
			return cb_getApiMsg;
		}

		static IntPtr n_GetApiMsg (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Location.Lite.Common.Http.Exception.OnErrorException __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Exception.OnErrorException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The overridden ApiMsg value is copied into a new Java String as the return value for
			// the Java caller.
			return JNIEnv.NewString (__this.ApiMsg);
		}
#pragma warning restore 0169

		public virtual unsafe string ApiMsg {
			[Register ("getApiMsg", "()Ljava/lang/String;", "GetGetApiMsgHandler")]
			get {
				const string __id = "getApiMsg.()Ljava/lang/String;";
				try {
					// Reads getApiMsg through a virtual Java call and converts the result to a
					// .NET string, releasing the local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
