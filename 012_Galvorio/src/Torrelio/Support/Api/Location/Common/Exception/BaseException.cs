/*
 * Abstract base for a Java RuntimeException subtype that carries an integer code along with its
 * message and optional cause. Both constructors build the Java object through JNI and attach it to
 * this wrapper. ExceptionCode reads the code back from the Java side. n_GetExceptionCode and its
 * cached delegate let Java read the code from a managed subclass that overrides it. Subclasses
 * pass their own type to the creation call, and BaseExceptionInvoker stands in when a Java
 * instance has to be wrapped without a concrete managed type.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Support.Api.Location.Common.Exception {
	[global::Android.Runtime.Register ("com/galvorio/torrelio/support/api/location/common/exception/BaseException", DoNotGenerateAcw=true)]
	public abstract class BaseException : global::Java.Lang.RuntimeException {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/support/api/location/common/exception/BaseException", typeof (BaseException));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BaseException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created on first request and reused afterwards.
		/// </summary>
		static Delegate cb_getExceptionCode;
#pragma warning disable 0169
		static Delegate GetGetExceptionCodeHandler ()
		{
			if (cb_getExceptionCode == null)
				cb_getExceptionCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetExceptionCode);
			return cb_getExceptionCode;
		}

		static int n_GetExceptionCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Torrelio.Support.Api.Location.Common.Exception.BaseException __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Support.Api.Location.Common.Exception.BaseException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ExceptionCode;
		}
#pragma warning restore 0169

		public virtual unsafe int ExceptionCode {
			[Register ("getExceptionCode", "()I", "GetGetExceptionCodeHandler")]
			get {
				// No managed field holds the code; each read is a JNI call to getExceptionCode on
				// the Java object.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getExceptionCode.()I", this, null);
			}
		}

		[Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe BaseException (int p0, string? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the wrapper is being built around an existing Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a Java string local reference that has to be released; the
			// finally block deletes it even if creation throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// p0 is the code and p1 the message; the same argument array goes to both
				// StartCreateInstance and FinishCreateInstance, so the Java constructor gets them
				// whichever step runs it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register (".ctor", "(ILjava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe BaseException (int p0, string? p1, global::Java.Lang.Throwable? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A null cause is sent as a null Java reference; KeepAlive in the finally block
				// stops p2's peer from being collected before the constructor returns.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p2);
			}
		}

	}
}
