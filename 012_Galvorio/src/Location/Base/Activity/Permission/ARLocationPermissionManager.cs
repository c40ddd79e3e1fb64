/*
 * Gives managed code access to a Java class with a parameterless constructor and two static
 * boolean checks. Each check turns its managed strings into Java local string references, calls
 * the static Java method by its name and signature, and deletes those references in a finally
 * block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Base.Activity.Permission {

	[global::Android.Runtime.Register ("com/galvorio/location/base/activity/permission/ARLocationPermissionManager", DoNotGenerateAcw=true)]
	public class ARLocationPermissionManager : global::Java.Lang.Object {
		/// <summary>
		/// Static methods are looked up through this object by a "name.signature" key.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/base/activity/permission/ARLocationPermissionManager", typeof (ARLocationPermissionManager));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper owns the
		/// reference.
		/// </summary>
		protected ARLocationPermissionManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base is given Zero first; if Handle is already set by the time the body runs, no
		/// second Java object is created.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ARLocationPermissionManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance returns the new Java object for the runtime type from GetType(),
			// SetHandle takes over its local reference, and FinishCreateInstance completes
			// construction.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Signature (Ljava/lang/String;II)Z means a string, two ints and a boolean result.
		/// </summary>
		[Register ("checkCPActivityRecognitionPermission", "(Ljava/lang/String;II)Z", "")]
		public static unsafe bool CheckCPActivityRecognitionPermission (string? p0, int p1, int p2)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.StaticMethods.InvokeBooleanMethod ("checkCPActivityRecognitionPermission.(Ljava/lang/String;II)Z", __args);
			} finally {
				// Runs even if the Java call throws, so the string's local reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Two string arguments, so both local references are freed in finally whichever way the
		/// call ends.
		/// </summary>
		[Register ("checkCPActivityRecognitionPermissionByException", "(Ljava/lang/String;Ljava/lang/String;II)Z", "")]
		public static unsafe bool CheckCPActivityRecognitionPermissionByException (string? p0, string? p1, int p2, int p3)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				return _members.StaticMethods.InvokeBooleanMethod ("checkCPActivityRecognitionPermissionByException.(Ljava/lang/String;Ljava/lang/String;II)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
