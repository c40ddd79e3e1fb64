/*
 * Exposes a Java class of error codes to .NET through JNI. The integer constants mirror the Java
 * static fields named in their Register attributes. The instance properties and static methods
 * each forward to the Java object or class through the shared _members table. A Java peer is
 * either created by the two-argument constructor or wrapped from an existing handle by the
 * protected constructor; after that, Code and Msg read and write that peer's fields. ValueOf and
 * ValueOfKey call Java static methods with an integer, so how a number maps to an object or a
 * string is decided by the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Lite.Common.Http.Exception
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type, so the Java
	/// class named here must already exist in the app; this class only wraps it.
	/// </summary>
	[Register("com/galvorio/location/lite/common/http/exception/ErrorCode", DoNotGenerateAcw=true)]
	public class ErrorCode : Java.Lang.Object
	{
		/// <summary>
		/// The constants are listed alphabetically by Java name, not by value. Because they are C#
		/// consts, callers compile the number into their own code, so changing a value here does
		/// not change what the Java side produces. No two constants share a value.
		/// </summary>
		[Register ("CHECK_CERT_FAIL")]
		public const int CheckCertFail = 105;
		[Register ("CHECK_SIGN_FAIL")]
		public const int CheckSignFail = 117;
		[Register ("CHECK_SK_FAILED")]
		public const int CheckSkFailed = 116;
		[Register ("DECRYPT_DK_FROM_TSS_FAIL")]
		public const int DecryptDkFromTssFail = 86;
		[Register ("DECRYPT_KEK_FAIL")]
		public const int DecryptKekFail = 90;
		[Register ("DECRYPT_RSA_FAIL")]
		public const int DecryptRsaFail = 95;
		[Register ("DECRYPT_SK_FROM_TSS_FAIL")]
		public const int DecryptSkFromTssFail = 85;
		[Register ("DECRYPT_SK_OR_DK_WITH_KEK_FAIL")]
		public const int DecryptSkOrDkWithKekFail = 91;
		[Register ("ENCRYPT_WITH_DK_FAIL")]
		public const int EncryptWithDkFail = 94;
		[Register ("ERROR")]
		public const int Error = 1;
		[Register ("GET_CERT_FAIL")]
		public const int GetCertFail = 40;
		[Register ("GET_CERT_FROM_TSS_FAIL")]
		public const int GetCertFromTssFail = 82;
		[Register ("GET_KEY_VERSION_FAIL")]
		public const int GetKeyVersionFail = 87;
		[Register ("GET_NO_TA_AK_SK_FAIL")]
		public const int GetNoTaAkSkFail = 96;
		[Register ("GET_RESPONSE_FAILED")]
		public const int GetResponseFailed = 10300;
		[Register ("GET_TA_AK_SK_FAIL")]
		public const int GetTaAkSkFail = 92;
		[Register ("GET_TA_STATUS_FAIL")]
		public const int GetTaStatusFail = 80;
		/// <summary>
		/// Each HTTP_ constant carries the standard HTTP status number its name refers to, for
		/// example 200 for OK and 404 for Not Found. A status read from an HTTP response can
		/// therefore be compared with these constants directly.
		/// </summary>
		[Register ("HTTP_ACCEPTED")]
		public const int HttpAccepted = 202;
		[Register ("HTTP_BAD_GATEWAY")]
		public const int HttpBadGateway = 502;
		[Register ("HTTP_BAD_METHOD")]
		public const int HttpBadMethod = 405;
		[Register ("HTTP_BAD_REQUEST")]
		public const int HttpBadRequest = 400;
		[Register ("HTTP_CLIENT_TIMEOUT")]
		public const int HttpClientTimeout = 408;
		[Register ("HTTP_CONFLICT")]
		public const int HttpConflict = 409;
		[Register ("HTTP_CREATED")]
		public const int HttpCreated = 201;
		[Register ("HTTP_ENTITY_TOO_LARGE")]
		public const int HttpEntityTooLarge = 413;
		[Register ("HTTP_FORBIDDEN")]
		public const int HttpForbidden = 403;
		[Register ("HTTP_GATEWAY_TIMEOUT")]
		public const int HttpGatewayTimeout = 504;
		[Register ("HTTP_GONE")]
		public const int HttpGone = 410;
		[Register ("HTTP_INTERNAL_ERROR")]
		public const int HttpInternalError = 500;
		[Register ("HTTP_LENGTH_REQUIRED")]
		public const int HttpLengthRequired = 411;
		[Register ("HTTP_MOVED_PERM")]
		public const int HttpMovedPerm = 301;
		[Register ("HTTP_MOVED_TEMP")]
		public const int HttpMovedTemp = 302;
		[Register ("HTTP_MULT_CHOICE")]
		public const int HttpMultChoice = 300;
		[Register ("HTTP_NOT_ACCEPTABLE")]
		public const int HttpNotAcceptable = 406;
		[Register ("HTTP_NOT_AUTHORITATIVE")]
		public const int HttpNotAuthoritative = 203;
		[Register ("HTTP_NOT_FOUND")]
		public const int HttpNotFound = 404;
		[Register ("HTTP_NOT_IMPLEMENTED")]
		public const int HttpNotImplemented = 501;
		[Register ("HTTP_NOT_MODIFIED")]
		public const int HttpNotModified = 304;
		[Register ("HTTP_NO_CONTENT")]
		public const int HttpNoContent = 204;
		[Register ("HTTP_OK")]
		public const int HttpOk = 200;
		[Register ("HTTP_PARTIAL")]
		public const int HttpPartial = 206;
		[Register ("HTTP_PAYMENT_REQUIRED")]
		public const int HttpPaymentRequired = 402;
		[Register ("HTTP_PRECON_FAILED")]
		public const int HttpPreconFailed = 412;
		[Register ("HTTP_PROXY_AUTH")]
		public const int HttpProxyAuth = 407;
		[Register ("HTTP_REQ_TOO_LONG")]
		public const int HttpReqTooLong = 414;
		[Register ("HTTP_RESET")]
		public const int HttpReset = 205;
		[Register ("HTTP_SEE_OTHER")]
		public const int HttpSeeOther = 303;
		[Register ("HTTP_UNAUTHORIZED")]
		public const int HttpUnauthorized = 401;
		[Register ("HTTP_UNAVAILABLE")]
		public const int HttpUnavailable = 503;
		[Register ("HTTP_UNSUPPORTED_TYPE")]
		public const int HttpUnsupportedType = 415;
		[Register ("HTTP_USE_PROXY")]
		public const int HttpUseProxy = 305;
		[Register ("HTTP_VERSION")]
		public const int HttpVersion = 505;
		/// <summary>
		/// The codes from 10000 upward sit well above the HTTP range (200 to 505) and the key and
		/// signing codes (40 to 117), so none of them can be mistaken for a status number.
		/// </summary>
		[Register ("INTERNAL_ERROR")]
		public const int InternalError = 10000;
		[Register ("JSON_PARSE_FAILED")]
		public const int JsonParseFailed = 10304;
		[Register ("KEY_VERSION_INVALID")]
		public const int KeyVersionInvalid = 110;
		[Register ("KEY_VERSION_UNMATCHED")]
		public const int KeyVersionUnmatched = 88;
		[Register ("LOCATION_SERVER_ERROR")]
		public const int LocationServerError = 10315;
		[Register ("NO_NETWORK")]
		public const int NoNetwork = 10302;
		[Register ("PARAM_ERROR_EMPTY")]
		public const int ParamErrorEmpty = 10309;
		[Register ("PERSISTENCE_FAIL")]
		public const int PersistenceFail = 98;
		[Register ("REMOTE_CHECK_SIGN_FAIL")]
		public const int RemoteCheckSignFail = 106;
		[Register ("RESPONSE_IS_NULL")]
		public const int ResponseIsNull = 10307;
		[Register ("SIGN_FAIL")]
		public const int SignFail = 41;
		[Register ("SIGN_FROM_TSS_FAIL")]
		public const int SignFromTssFail = 81;
		[Register ("SIGN_WITH_SK_FAIL")]
		public const int SignWithSkFail = 93;
		[Register ("STRING_PARSE_FAILED")]
		public const int StringParseFailed = 10301;
		[Register ("SUCCESS")]
		public const int Success = 0;
		[Register ("TSS_AES_DECRYPT_FAIL")]
		public const int TssAesDecryptFail = 97;
		[Register ("TSS_AES_ENCRYPT_FAIL")]
		public const int TssAesEncryptFail = 99;
		[Register ("UPDATE_KEY_COMPONENT_FAIL")]
		public const int UpdateKeyComponentFail = 89;
		/// <summary>
		/// This is the one per-type table that resolves Java field and method IDs from
		/// name-and-signature strings, and every member below goes through it. The JNI class name
		/// given here must match the Java class exactly, or lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/http/exception/ErrorCode", typeof (ErrorCode));

		[Register ("code")]
		public int Code {
			get { return _members.InstanceFields.GetInt32Value ("code.I", this); }
			set { _members.InstanceFields.SetValue ("code.I", this, value); }
		}

		[Register ("msg")]
		public string Msg {
			// The Java String field is read as a local reference. TransferLocalRef lets
			// JNIEnv.GetString release that reference after it copies the characters into a .NET
			// string.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("msg.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// A temporary Java String is created for the assignment. The finally block deletes
				// that local reference after the field holds its own reference, so repeated sets
				// do not fill the JNI local reference table.
				IntPtr jnienv = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("msg.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}

		/// <summary>
		/// This is the raw handle of the Java class object, for code in this assembly that needs
		/// the jclass itself.
		/// </summary>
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
		/// Wraps an existing Java object handle; the runtime uses this when a Java ErrorCode
		/// crosses into managed code, and transfer says who releases the reference.
		/// </summary>
		protected ErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe ErrorCode (int p0, string p1) : base (
			IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this managed peer is
			// being attached to it, so a second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			// p1 is converted to a Java String before the call, and the finally block frees its
			// local reference whether or not construction throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// StartCreateInstance allocates the Java object, and SetHandle binds it to this
				// peer before FinishCreateInstance runs the Java constructor. Any call back from
				// that constructor therefore already finds this managed object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("valueOf", "(I)Lcom/galvorio/location/lite/common/http/exception/ErrorCode;", "")]
		public static unsafe global::Galvorio.Location.Lite.Common.Http.Exception.ErrorCode ValueOf (int p0)
		{
			// The id string pairs the Java method name with its JNI signature, which takes an int
			// (I) and returns an ErrorCode. Both must match the Java method.
			const string __id = "valueOf.(I)Lcom/galvorio/location/lite/common/http/exception/ErrorCode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java method decides which object comes back for a given code, including an
				// unknown one; GetObject then wraps the returned reference and takes ownership of
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Exception.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("valueOfKey", "(I)Ljava/lang/String;", "")]
		public static unsafe string ValueOfKey (int p0)
		{
			const string __id = "valueOfKey.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Java String is copied into a .NET string, and its local reference
				// is released through TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
