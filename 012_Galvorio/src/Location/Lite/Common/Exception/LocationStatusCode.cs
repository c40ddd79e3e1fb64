/*
 * Mirrors a Java class of integer status codes as C# constants and exposes its static lookup from
 * a code to a string. The constants are compile-time values, so they are copied into calling code
 * and never read from Java at run time. GetStatusCodeString, by contrast, makes a JNI call on
 * every use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Lite.Common.Exception
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.lite.common.exception']/class[@name='LocationStatusCode']"
	[global::Android.Runtime.Register ("com/galvorio/location/lite/common/exception/LocationStatusCode", DoNotGenerateAcw=true)]
	public sealed class LocationStatusCode : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.exception']/class[@name='LocationStatusCode']/field[@name='AGC_CHECK_FAIL']"
		[Register ("AGC_CHECK_FAIL")]
		public const int AgcCheckFail = 10808;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.exception']/class[@name='LocationStatusCode']/field[@name='ARGUMENTS_EMPTY']"
		[Register ("ARGUMENTS_EMPTY")]
		public const int ArgumentsEmpty = 10100;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.exception']/class[@name='LocationStatusCode']/field[@name='CP_PERMISSION_DENIED']"
		[Register ("CP_PERMISSION_DENIED")]
		public const int CpPermissionDenied = 10803;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.exception']/class[@name='LocationStatusCode']/field[@name='LOCATION_INTERNAL_ERROR']"
		[Register ("LOCATION_INTERNAL_ERROR")]
		public const int LocationInternalError = 10000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.exception']/class[@name='LocationStatusCode']/field[@name='NOT_YET_SUPPORTED']"
		[Register ("NOT_YET_SUPPORTED")]
		public const int NotYetSupported = 10806;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.exception']/class[@name='LocationStatusCode']/field[@name='PERMISSION_DENIED']"
		[Register ("PERMISSION_DENIED")]
		public const int PermissionDenied = 10102;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.exception']/class[@name='LocationStatusCode']/field[@name='SUCCESS']"
		[Register ("SUCCESS")]
		public const int Success = 0;
		/// <summary>
		/// Peer-member table used by the constructor and by GetStatusCodeString; the status-code
		/// constants above do not touch it. Success is 0 and every other code lies between 10000
		/// and 10808, so a caller can compare a result against Success without any JNI call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/exception/LocationStatusCode", typeof (LocationStatusCode));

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
		/// Internal, so only this assembly can wrap an existing Java handle as this sealed type.
		/// </summary>
		internal LocationStatusCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.lite.common.exception']/class[@name='LocationStatusCode']/constructor[@name='LocationStatusCode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LocationStatusCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a peer handle is already set.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object through its no-argument constructor. SetHandle sits between
			// the start and finish steps, so the managed object is bound before the Java
			// constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.exception']/class[@name='LocationStatusCode']/method[@name='getStatusCodeString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStatusCodeString", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetStatusCodeString (int p0)
		{
			// One stack-held argument: the int code, passed as a JNI int. For example, passing
			// ArgumentsEmpty sends 10100.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// This is a static call, so no instance is needed. The method id joins the Java name
			// with the signature (I)Ljava/lang/String;.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getStatusCodeString.(I)Ljava/lang/String;", __args);
			// TransferLocalRef frees the returned local reference once its text has been copied
			// into a managed string; the text itself comes from the Java method.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
