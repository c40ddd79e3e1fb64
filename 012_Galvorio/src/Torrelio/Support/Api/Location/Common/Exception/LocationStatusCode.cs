/*
 * Holds integer result codes for location calls as constants, and asks Java for a text form of a
 * code through GetStatusCodeString. The values are C# constants, so they are compiled into callers
 * as literals. Code built against them does not pick up changes on the Java side until it is
 * rebuilt.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Support.Api.Location.Common.Exception {
	[global::Android.Runtime.Register ("com/galvorio/torrelio/support/api/location/common/exception/LocationStatusCode", DoNotGenerateAcw=true)]
	public class LocationStatusCode : global::Galvorio.Torrelio.Common.Api.CommonStatusCodes {
		/// <summary>
		/// By name, the values fall in bands: 10000 is the internal error, 101xx are argument,
		/// service-state and navigation codes, 102xx are geofence codes, 10601 is the watch code,
		/// and 108xx are parameter, permission, callback and invocation codes.
		/// </summary>
		[Register ("AGC_CHECK_FAIL")]
		public const int AgcCheckFail = (int) 10808;
		[Register ("ARGUMENTS_EMPTY")]
		public const int ArgumentsEmpty = (int) 10100;
		[Register ("ARGUMENTS_INVALID")]
		public const int ArgumentsInvalid = (int) 10101;
		[Register ("GEOFENCE_INSUFFICIENT_LOCATION_PERMISSION")]
		public const int GeofenceInsufficientLocationPermission = (int) 10204;
		[Register ("GEOFENCE_NOT_AVAILABLE")]
		public const int GeofenceNotAvailable = (int) 10200;
		[Register ("GEOFENCE_REQUEST_TOO_FREQUENT")]
		public const int GeofenceRequestTooFrequent = (int) 10205;
		[Register ("GEOFENCE_TOO_MANY_GEOFENCES")]
		public const int GeofenceTooManyGeofences = (int) 10201;
		[Register ("GEOFENCE_TOO_MANY_PENDING_INTENTS")]
		public const int GeofenceTooManyPendingIntents = (int) 10202;
		[Register ("LOCATION_ENABLE_OFF")]
		public const int LocationEnableOff = (int) 10106;
		[Register ("LOCATION_INTERNAL_ERROR")]
		public const int LocationInternalError = (int) 10000;
		[Register ("METHOD_INVOKE_ERROR")]
		public const int MethodInvokeError = (int) 10807;
		[Register ("NAVIGATION_EMPTY_RESULT")]
		public const int NavigationEmptyResult = (int) 10110;
		[Register ("NAVIGATION_NOT_AVAILABLE")]
		public const int NavigationNotAvailable = (int) 10109;
		[Register ("NETWORK_LOCATION_SERVICES_DISABLED")]
		public const int NetworkLocationServicesDisabled = (int) 10105;
		[Register ("NOT_IN_WHITELIST")]
		public const int NotInWhitelist = (int) 10111;
		[Register ("NOT_SUPPORT_WATCH")]
		public const int NotSupportWatch = (int) 10601;
		[Register ("NOT_YET_SUPPORTED")]
		public const int NotYetSupported = (int) 10806;
		[Register ("NO_MATCHED_CALLBACK")]
		public const int NoMatchedCallback = (int) 10804;
		[Register ("NO_MATCHED_INTENT")]
		public const int NoMatchedIntent = (int) 10805;
		[Register ("PARAM_ERROR_EMPTY")]
		public const int ParamErrorEmpty = (int) 10801;
		[Register ("PARAM_ERROR_INVALID")]
		public const int ParamErrorInvalid = (int) 10802;
		[Register ("PERMISSION_DENIED")]
		public const int PermissionDenied = (int) 10803;
		/// <summary>
		/// Success is the only zero value; every other constant here lies between 10000 and 10808.
		/// </summary>
		[Register ("SUCCESS")]
		public const int Success = (int) 0;

		/// <summary>
		/// Binding table used by the constructor and by the static GetStatusCodeString call.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/support/api/location/common/exception/LocationStatusCode", typeof (LocationStatusCode));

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

		protected LocationStatusCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe LocationStatusCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the wrapper is being attached to one that already
			// exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Sends the code as a Java int and converts the returned Java string, releasing its local
		/// reference; the text that comes back, including for codes not listed above, is decided by
		/// the Java method.
		/// </summary>
		[Register ("getStatusCodeString", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetStatusCodeString (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getStatusCodeString.(I)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
