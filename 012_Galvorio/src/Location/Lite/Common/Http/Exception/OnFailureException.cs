/*
 * Wraps a second Java exception type derived from BaseException. It can be constructed from an
 * ErrorCode or wrapped from an existing Java handle. It declares no further members here;
 * everything else comes from BaseException.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Lite.Common.Http.Exception
{
	[Register ("com/galvorio/location/lite/common/http/exception/OnFailureException", DoNotGenerateAcw=true)]
	public class OnFailureException : global::Galvorio.Location.Lite.Common.Http.Exception.BaseException
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/http/exception/OnFailureException", typeof (OnFailureException));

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

		/// <summary>
		/// Wraps an existing Java object handle when a Java OnFailureException crosses into managed
		/// code; transfer says who releases the reference.
		/// </summary>
		protected OnFailureException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lcom/galvorio/location/lite/common/http/exception/ErrorCode;)V", "")]
		public unsafe OnFailureException (global::Galvorio.Location.Lite.Common.Http.Exception.ErrorCode p0) : base (
			IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this peer is being
			// attached to it, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ErrorCode is passed to Java as a null reference rather than rejected
				// here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/galvorio/location/lite/common/http/exception/ErrorCode;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/galvorio/location/lite/common/http/exception/ErrorCode;)V", this, __args);
			} finally {
				// KeepAlive keeps p0 reachable until the Java constructor has finished using its
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
