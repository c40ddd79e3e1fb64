/*
 * Binds the Java class RequestActivityIdentificationReq, a BaseLocationReq subtype, and exposes
 * its long detection interval as the managed DetectionIntervalMillis property. The getter and
 * setter call getDetectionIntervalMillis()J and setDetectionIntervalMillis(J)V on the Java object
 * through _members. When Java calls those methods on an object whose managed type overrides the
 * property, the delegates cached by the two Get...Handler methods lead to
 * n_GetDetectionIntervalMillis and n_SetDetectionIntervalMillis_J, which forward to the managed
 * property. Construction follows the same pattern as the other peers: adopt an existing handle, or
 * create the Java object for the runtime type.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Galvorio.Torrelio.Location.Api.Request
{
	[global::Android.Runtime.Register("com/galvorio/torrelio/location/api/request/RequestActivityIdentificationReq", DoNotGenerateAcw = true)]
	public class RequestActivityIdentificationReq : BaseLocationReq
	{
		/// <summary>
		/// Native callback delegates, built on first request and reused so they stay reachable
		/// while registered.
		/// </summary>
		static Delegate cb_getDetectionIntervalMillis;
		static Delegate cb_setDetectionIntervalMillis_J;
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

		protected RequestActivityIdentificationReq(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RequestActivityIdentificationReq () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		private static Delegate GetGetDetectionIntervalMillisHandler ()
		{
			// The _JniMarshal_PP_J cast fixes the native shape: environment and object pointers
			// in, a Java long out.
			if (cb_getDetectionIntervalMillis == null)
				cb_getDetectionIntervalMillis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDetectionIntervalMillis);
			return cb_getDetectionIntervalMillis;
		}

		static long n_GetDetectionIntervalMillis (IntPtr jnienv, IntPtr native__this)
		{
			// The object reference belongs to the caller, so DoNotTransfer keeps it from being
			// released here.
			Galvorio.Torrelio.Location.Api.Request.RequestActivityIdentificationReq __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Location.Api.Request.RequestActivityIdentificationReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DetectionIntervalMillis;
		}

		private static Delegate GetSetDetectionIntervalMillis_JHandler ()
		{
			if (cb_setDetectionIntervalMillis_J == null)
				cb_setDetectionIntervalMillis_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDetectionIntervalMillis_J);
			return cb_setDetectionIntervalMillis_J;
		}

		static void n_SetDetectionIntervalMillis_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			Galvorio.Torrelio.Location.Api.Request.RequestActivityIdentificationReq __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Location.Api.Request.RequestActivityIdentificationReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning the virtual property lets a managed override see the value that Java
			// passed.
			__this.DetectionIntervalMillis = p0;
		}

		public virtual unsafe long DetectionIntervalMillis {
			[global::Android.Runtime.Register ("getDetectionIntervalMillis", "()J", "GetGetDetectionIntervalMillisHandler")]
			get {
				const string __id = "getDetectionIntervalMillis.()J";
				try {
					// The Java long comes back unchanged as a C# long.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setDetectionIntervalMillis", "(J)V", "GetSetDetectionIntervalMillis_JHandler")]
			set {
				const string __id = "setDetectionIntervalMillis.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A long is passed by value, so unlike the string calls no local reference is
					// made and nothing needs freeing. Setting 5000 sends 5000 to
					// setDetectionIntervalMillis.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Ties the JNI class name to this type; every lookup by name and signature above resolves
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/location/api/request/RequestActivityIdentificationReq", typeof (RequestActivityIdentificationReq));

	}
}
