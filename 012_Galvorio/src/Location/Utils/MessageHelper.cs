/*
 * Gives static access to two static methods of a Java class. Serialize passes an IMessageEntity
 * and returns the Java string result as a .NET string. Deserialize passes a string and an
 * IMessageEntity and returns an IMessageEntity. Both calls go through the static _members table,
 * so no instance is needed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Utils
{
	/// <summary>
	/// Binds to the existing Java class at this path; no Java callable wrapper is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvorio/location/utils/yn", DoNotGenerateAcw=true)]
	public class MessageHelper : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// The only constructor wraps an existing Java handle; all useful members are static.
		/// </summary>
		protected MessageHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("Vw", "(Lcom/galvorio/torrelio/core/aidl/IMessageEntity;)Ljava/lang/String;", "")]
		public static unsafe string? Serialize (global::Galvorio.Torrelio.Core.Aidl.IMessageEntity? p0)
		{
			// Borrows p0's handle without creating a reference, so the finally block only keeps p0
			// alive and deletes nothing.
			IntPtr native_p0 = (p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Vw.(Lcom/galvorio/torrelio/core/aidl/IMessageEntity;)Ljava/lang/String;", __args);
				// GetString converts the returned Java string and, because of TransferLocalRef,
				// releases its local reference; a null result becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("yn", "(Ljava/lang/String;Lcom/galvorio/torrelio/core/aidl/IMessageEntity;)Lcom/galvorio/torrelio/core/aidl/IMessageEntity;", "")]
		public static unsafe global::Galvorio.Torrelio.Core.Aidl.IMessageEntity Deserialize (string? p0, global::Galvorio.Torrelio.Core.Aidl.IMessageEntity? p1)
		{
			// Creates a local string reference for p0, deleted in the finally block; p1's handle
			// is only borrowed.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = (p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("yn.(Ljava/lang/String;Lcom/galvorio/torrelio/core/aidl/IMessageEntity;)Lcom/galvorio/torrelio/core/aidl/IMessageEntity;", __args);
				// GetObject takes over the returned local reference and wraps it as
				// IMessageEntity.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Core.Aidl.IMessageEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Type-wide table bound to the Java class; both static calls are looked up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/utils/yn", typeof (MessageHelper));
	}
}
