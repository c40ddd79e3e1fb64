/*
 * Gives managed code the router's location operation names as string constants, one for each Java
 * field named in a Register attribute, plus a no-argument constructor that creates a Java
 * LocationNaming object. Every value is the prefix "location." followed by the operation name in
 * camelCase. For example, the Java field REQUEST_ADAPTER_SDM maps to "location.requestAdapterSDM",
 * which keeps the upper-case suffix that the C# name RequestAdapterSdm does not. The members are
 * C# const, so their values are copied into calling code at build time and reading them makes no
 * JNI call. A change on the Java side only reaches callers after these values are edited and the
 * callers are rebuilt. The remaining members only tie the class to its Java counterpart through
 * the shared _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Lang;

namespace Galvorio.Location.Router
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.router']/class[@name='LocationNaming']"
	[global::Android.Runtime.Register ("com/galvorio/location/router/LocationNaming", DoNotGenerateAcw=true)]
	public class LocationNaming : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java LocationNaming class, resolved through _members on each read. It
		/// is internal, so other wrappers in this assembly can reach the class without a lookup of
		/// their own.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object base, which uses it for the method
		/// and constructor lookups made on this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, names LocationNaming's own Java class and managed
		/// type to the base class, whatever subclass an instance actually belongs to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, which is typeof(LocationNaming) as passed
			// where the table is built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over javaReference or only borrows it. It is protected, so outside code
		/// creates instances through the public constructor.
		/// </summary>
		protected LocationNaming (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static table per class, keyed by the JNI class name. Everything that reads
		/// class_ref, ThresholdClass, ThresholdType or JniPeerMembers goes through it, so it is the
		/// single place the Java class is resolved, and the constructor lookup below is made
		/// through it as well.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvorio/location/router/LocationNaming", typeof (LocationNaming));
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.router']/class[@name='LocationNaming']/field[@name='ADD_GEOFENCES']"
		[Register ("ADD_GEOFENCES")]
		public const  string AddGeofences = (string) "location.addGeofences";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.router']/class[@name='LocationNaming']/field[@name='CHECK_LOCATION_SETTINGS']"
		[Register ("CHECK_LOCATION_SETTINGS")]
		public const  string CheckLocationSettings = (string) "location.checkLocationSettings";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.router']/class[@name='LocationNaming']/field[@name='DISABLE_BACKGROUND_LOCATION']"
		[Register ("DISABLE_BACKGROUND_LOCATION")]
		public const  string DisableBackgroundLocation = (string) "location.disableBackgroundLocation";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.router']/class[@name='LocationNaming']/field[@name='ENABLE_BACKGROUND_LOCATION']"
		[Register ("ENABLE_BACKGROUND_LOCATION")]
		public const  string EnableBackgroundLocation = (string) "location.enableBackgroundLocation";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.router']/class[@name='LocationNaming']/field[@name='FLUSH_LOCATIONS']"
		[Register ("FLUSH_LOCATIONS")]
		public const  string FlushLocations = (string) "location.flushLocations";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.router']/class[@name='LocationNaming']/field[@name='GET_LAST_LOCATION']"
		[Register ("GET_LAST_LOCATION")]
		public const  string GetLastLocation = (string) "location.getLastLocation";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.router']/class[@name='LocationNaming']/field[@name='GET_LOCATION_AVAILABILITY']"
		[Register ("GET_LOCATION_AVAILABILITY")]
		public const  string GetLocationAvailability = (string) "location.getLocationAvailability";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.router']/class[@name='LocationNaming']/field[@name='GET_NAVIGATION_CONTEXT_STATE']"
		[Register ("GET_NAVIGATION_CONTEXT_STATE")]
		public const  string GetNavigationContextState = (string) "location.getNavigationContextState";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.router']/class[@name='LocationNaming']/field[@name='REMOVE_ACTIVITY_CONVERSION_UPDATES']"
		[Register ("REMOVE_ACTIVITY_CONVERSION_UPDATES")]
		public const  string RemoveActivityConversionUpdates = (string) "location.removeActivityConversionUpdates";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.router']/class[@name='LocationNaming']/field[@name='REMOVE_ACTIVITY_IDENTIFICATION_UPDATES']"
		[Register ("REMOVE_ACTIVITY_IDENTIFICATION_UPDATES")]
		public const  string RemoveActivityIdentificationUpdates = (string) "location.removeActivityIdentificationUpdates";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.router']/class[@name='LocationNaming']/field[@name='REMOVE_ACTIVITY_TRANSITION_UPDATES']"
		[Register ("REMOVE_ACTIVITY_TRANSITION_UPDATES")]
		public const  string RemoveActivityTransitionUpdates = (string) "location.removeActivityTransitionUpdates";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.router']/class[@name='LocationNaming']/field[@name='REMOVE_ACTIVITY_UPDATES']"
		[Register ("REMOVE_ACTIVITY_UPDATES")]
		public const  string RemoveActivityUpdates = (string) "location.removeActivityUpdates";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.router']/class[@name='LocationNaming']/field[@name='REMOVE_GEOFENCES']"
		[Register ("REMOVE_GEOFENCES")]
		public const  string RemoveGeofences = (string) "location.removeGeofences";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.router']/class[@name='LocationNaming']/field[@name='REMOVE_LOCATION_UPDATES']"
		[Register ("REMOVE_LOCATION_UPDATES")]
		public const  string RemoveLocationUpdates = (string) "location.removeLocationUpdates";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.router']/class[@name='LocationNaming']/field[@name='REQUEST_ACTIVITY_CONVERSION_UPDATES']"
		[Register ("REQUEST_ACTIVITY_CONVERSION_UPDATES")]
		public const  string RequestActivityConversionUpdates = (string) "location.requestActivityConversionUpdates";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.router']/class[@name='LocationNaming']/field[@name='REQUEST_ACTIVITY_IDENTIFICATION_UPDATES']"
		[Register ("REQUEST_ACTIVITY_IDENTIFICATION_UPDATES")]
		public const  string RequestActivityIdentificationUpdates = (string) "location.requestActivityIdentificationUpdates";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.router']/class[@name='LocationNaming']/field[@name='REQUEST_ACTIVITY_TRANSITION_UPDATES']"
		[Register ("REQUEST_ACTIVITY_TRANSITION_UPDATES")]
		public const  string RequestActivityTransitionUpdates = (string) "location.requestActivityTransitionUpdates";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.router']/class[@name='LocationNaming']/field[@name='REQUEST_ACTIVITY_UPDATES']"
		[Register ("REQUEST_ACTIVITY_UPDATES")]
		public const  string RequestActivityUpdates = (string) "location.requestActivityUpdates";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.router']/class[@name='LocationNaming']/field[@name='REQUEST_ADAPTER_SDM']"
		[Register ("REQUEST_ADAPTER_SDM")]
		public const  string RequestAdapterSdm = (string) "location.requestAdapterSDM";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.router']/class[@name='LocationNaming']/field[@name='REQUEST_LOCATION_UPDATES']"
		[Register ("REQUEST_LOCATION_UPDATES")]
		public const  string RequestLocationUpdates = (string) "location.requestLocationUpdates";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.router']/class[@name='LocationNaming']/field[@name='REQUEST_LOCATION_UPDATES_EX']"
		[Register ("REQUEST_LOCATION_UPDATES_EX")]
		public const  string RequestLocationUpdatesEx = (string) "location.requestLocationUpdatesEx";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.router']/class[@name='LocationNaming']/field[@name='REQUEST_REPORT_LOCATION']"
		[Register ("REQUEST_REPORT_LOCATION")]
		public const  string RequestReportLocation = (string) "location.requestReportLocation";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.router']/class[@name='LocationNaming']/field[@name='SET_MOCK_LOCATION']"
		[Register ("SET_MOCK_LOCATION")]
		public const  string SetMockLocation = (string) "location.setMockLocation";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.router']/class[@name='LocationNaming']/field[@name='SET_MOCK_MODE']"
		[Register ("SET_MOCK_MODE")]
		public const  string SetMockMode = (string) "location.setMockMode";
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.router']/class[@name='LocationNaming']/constructor[@name='LocationNaming' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LocationNaming () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a nonzero handle here means a Java object is
			// already attached to this instance. Creating another would replace it, so
			// construction stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passes the instance's runtime type rather than typeof(LocationNaming), so the
				// creation takes a managed subclass into account. The "()V" signature must match
				// the Java no-argument constructor exactly, and FinishCreateInstance repeats it.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef hands the new local reference to this wrapper, which takes it
				// over, so no DeleteLocalRef follows.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the two-step creation begun above. It runs after SetHandle, so the
				// Java object is already bound to this managed instance when construction
				// finishes.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
