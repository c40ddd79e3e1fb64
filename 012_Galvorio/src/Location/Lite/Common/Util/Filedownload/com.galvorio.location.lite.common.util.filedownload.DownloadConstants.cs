/*
 * Exposes a Java class's download constants to C# and wraps instances of that Java class. The
 * error codes, key strings and request path are C# const fields, so reading them never calls into
 * Java, and each [Register] name ties a field to its Java counterpart. The static _members object
 * supplies the Java class handle and managed type that the properties report, and the constructor
 * uses it to create the Java object.
 */
using System;
using Android.Runtime;

namespace Galvorio.Location.Lite.Common.Util.Filedownload {
	[Register ("com/galvorio/location/lite/common/util/filedownload/DownloadConstants", DoNotGenerateAcw=true)]
	public class DownloadConstants : global::Java.Lang.Object {
		/// <summary>
		/// The error codes 10000 and 10002 to 10005 are distinct, so a result code maps to exactly
		/// one of these constants.
		/// </summary>
		[Register ("DATA_ERROR_CODE")]
		public const int DataErrorCode = 10003;

		[Register ("DOWNLOAD_FILE")]
		public const string DownloadFile = (string) "download_file";

		[Register ("DOWNLOAD_TASK_OUT_TIME")]
		public const int DownloadTaskOutTime = 300000;

		[Register ("DOWNLOAD_URL_ERROR_CODE")]
		public const int DownloadUrlErrorCode = 10004;

		[Register ("DOWONLOAD_RESULT_CODE_KEY")]
		public const string DowonloadResultCodeKey = (string) "download_result_code_key";

		[Register ("DOWONLOAD_RESULT_DESC_KEY")]
		public const string DowonloadResultDescKey = (string) "download_result_desc_key";

		[Register ("NETWORK_ERROR_CODE")]
		public const int NetworkErrorCode = 10002;

		[Register ("PARAM_DOWNLOAD_FILE")]
		public const string ParamDownloadFile = (string) "download_file_param";

		[Register ("PARAM_ERROR_CODE")]
		public const int ParamErrorCode = 10000;

		[Register ("PARAM_SERVICE_TYPE")]
		public const string ParamServiceType = (string) "serviceType";

		[Register ("PARAM_SUB_TYPE")]
		public const string ParamSubType = (string) "subType";

		[Register ("REQUEST_DOWNLOAD_FILE")]
		public const string RequestDownloadFile = (string) "/location/v1/getFileDownloadUrl";

		[Register ("REQUEST_DOWNLOAD_FILE_BEAN")]
		public const string RequestDownloadFileBean = (string) "download_entity";

		[Register ("REQUEST_NOT_SUPPORT_DOWNLOAD")]
		public const int RequestNotSupportDownload = 10005;

		/// <summary>
		/// The new modifier hides the base class's class_ref, so this returns the handle for this
		/// Java class.
		/// </summary>
		internal static new System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The runtime reads these three overrides to resolve this type's Java class rather
			// than the base Object's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer argument decides whether this wrapper takes ownership of the given Java
		/// reference.
		/// </summary>
		protected DownloadConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type. It must name the same Java class as the class's Register
		/// attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/util/filedownload/DownloadConstants", typeof (global::Galvorio.Location.Lite.Common.Util.Filedownload.DownloadConstants));

		[Register (".ctor", "()V", "")]
		public unsafe DownloadConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already present, this returns early so no second Java object is made
			// for this wrapper.
			if (Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";
			// The "()V" signature selects the no-argument Java constructor, and GetType() lets a
			// subclass get its own Java type.
			var __result = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
			// The handle must be set before FinishCreateInstance runs the constructor on that
			// object.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
