/*
 * Managed wrapper for a Java exception subclass of BaseException, created with a code, a message
 * and an optional cause. Its constructors build the Java instance themselves and attach it. They
 * pass IntPtr.Zero with DoNotTransfer to the base constructor, so BaseException does not create a
 * Java object of its own. ExceptionCode and the remaining members come unchanged from
 * BaseException.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Support.Api.Location.Common.Exception {
	[global::Android.Runtime.Register ("com/galvorio/torrelio/support/api/location/common/exception/LocationServiceException", DoNotGenerateAcw=true)]
	public class LocationServiceException : global::Galvorio.Torrelio.Support.Api.Location.Common.Exception.BaseException {
		/// <summary>
		/// Binding table for this Java class; the constructors below resolve their constructor
		/// signatures against it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/support/api/location/common/exception/LocationServiceException", typeof (LocationServiceException));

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

		protected LocationServiceException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe LocationServiceException (int p0, string? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means Java already created the object and this wrapper is only
			// being attached to it.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// GetType() lets a managed subclass of this exception start its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;)V", this, __args);
			} finally {
				// Releases the message's local reference whether or not creation succeeded.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register (".ctor", "(ILjava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe LocationServiceException (int p0, string? p1, global::Java.Lang.Throwable? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A null cause goes over as a null reference; KeepAlive in the finally block holds
				// p2 until the Java constructor has taken its reference.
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
