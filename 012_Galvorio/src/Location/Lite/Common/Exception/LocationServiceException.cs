/*
 * Exposes a Java exception subclass that carries an integer code and a message, with an optional
 * cause. Both public constructors follow the same order. They skip creation if a Java peer already
 * exists, and otherwise convert the message to a Java string, start instance creation, bind the
 * new handle and run the Java constructor with the same arguments. They then free the message
 * string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Lite.Common.Exception
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.lite.common.exception']/class[@name='LocationServiceException']"
	[global::Android.Runtime.Register ("com/galvorio/location/lite/common/exception/LocationServiceException", DoNotGenerateAcw=true)]
	public class LocationServiceException : global::Galvorio.Location.Lite.Common.Exception.BaseException {
		/// <summary>
		/// Own peer-member table for this class. The constructors find their Java constructors here
		/// by JNI signature, for example (ILjava/lang/String;)V for an int code followed by a
		/// string message.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/exception/LocationServiceException", typeof (LocationServiceException));

		internal static new IntPtr class_ref {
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

		protected LocationServiceException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.lite.common.exception']/class[@name='LocationServiceException']/constructor[@name='LocationServiceException' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe LocationServiceException (int p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already present means the Java object exists, so no second one is
			// created.
			if (((global::Java.Lang.Throwable) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Passing the runtime type means a managed subclass gets its own Java peer class.
				// SetHandle must bind the handle before FinishCreateInstance, so that callbacks
				// made during the Java constructor find this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;)V", this, __args);
			} finally {
				// Frees the message's local reference even if creating the Java object fails.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.lite.common.exception']/class[@name='LocationServiceException']/constructor[@name='LocationServiceException' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[Register (".ctor", "(ILjava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe LocationServiceException (int p0, string p1, global::Java.Lang.Throwable? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Throwable) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A null cause is passed to Java as a null reference; otherwise the cause's
				// existing handle is lent for the call.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;Ljava/lang/Throwable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the cause wrapper alive until the Java constructor has read its handle.
				GC.KeepAlive (p2);
			}
		}

	}
}
