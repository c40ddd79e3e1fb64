/*
 * Exposes the Java class com/galvorio/location/BaseApiRequest to managed code as an abstract peer
 * type. Every field access and constructor call goes through the static _members table, which
 * binds that Java class name to this managed type. The two protected properties read and write
 * Java instance fields directly over JNI. They convert strings and object references in each
 * direction and release any local reference they create. Construction either adopts an existing
 * Java handle or asks JNI to create a new Java object for the runtime type.
 */
using Android.Runtime;
using Galvorio.Location.Router;
using Java.Interop;
using System;
namespace Galvorio.Location
{
	[global::Android.Runtime.Register("com/galvorio/location/BaseApiRequest", DoNotGenerateAcw = true)]
	public abstract class BaseApiRequest : BaseRouterTaskCallImpl
	{
		[global::Android.Runtime.Register("errorCode")]
		protected string ErrorCode {
			get {
				// The field is looked up by its name plus its JNI type descriptor, so renaming or
				// retyping the Java field breaks this lookup.
				const string __id = "errorCode.Ljava/lang/String;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef lets the string conversion release the local reference that the
				// field read returned.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "errorCode.Ljava/lang/String;";

				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// This runs even when SetValue throws. The Java field keeps its own reference,
					// so only the temporary local one is freed here.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		[global::Android.Runtime.Register("reportBuilder")]
		protected Galvorio.Location.Utils.LocationReporter.ReportChain ReportBuilder {
			get {
				const string __id = "reportBuilder.Lcom/galvorio/location/utils/Vw$yn;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject returns the managed peer for the Java object and takes over the local
				// reference, releasing it.
				return global::Java.Lang.Object.GetObject<Galvorio.Location.Utils.LocationReporter.ReportChain> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "reportBuilder.Lcom/galvorio/location/utils/Vw$yn;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Hides the inherited member, so this returns the JNI class handle of BaseApiRequest
		/// itself.
		/// </summary>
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

		protected BaseApiRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BaseApiRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the object is already bound to a Java instance, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets the call create the Java object for the actual runtime
				// subclass instead of always for BaseApiRequest.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/BaseApiRequest", typeof (BaseApiRequest));

	}
}
