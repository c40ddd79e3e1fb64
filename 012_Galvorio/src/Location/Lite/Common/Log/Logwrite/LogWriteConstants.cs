/*
 * Exposes to .NET the key names, path prefixes and format strings of a Java log-writing class, so
 * managed code can build or read the same log records. Most values are C# const strings, which the
 * compiler inlines into calling assemblies, so changing one here only takes effect once those
 * callers are rebuilt. DebugPath, FileSeparator and LocationPath are instead read from the Java
 * class's static fields through JNI on every access. The shared _members cache resolves the Java
 * class and caches the field and constructor IDs used by those reads and by the constructor that
 * creates the peer Java object.
 */
using System;
using Android.Runtime;

namespace Galvorio.Location.Lite.Common.Log.Logwrite {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteConstants']"
	[global::Android.Runtime.Register ("com/galvorio/location/lite/common/log/logwrite/LogWriteConstants", DoNotGenerateAcw=true)]
	public class LogWriteConstants : Java.Lang.Object {
		/// <summary>
		/// The single per-class cache of the Java class reference and of field and method IDs,
		/// keyed by strings of the form name.signature. It is built when the type is first used,
		/// and every JNI member below goes through it.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/log/logwrite/LogWriteConstants", typeof (LogWriteConstants));

		/// <summary>
		/// Raw JNI handle of the Java class, for other binding code in this assembly that calls JNI
		/// directly. It returns the same class reference that _members already resolved, so it
		/// triggers no new lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteConstants']/field[@name='ACC']"
		[Register ("ACC")]
		public const string Acc = (string) "accuracy";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteConstants']/field[@name='BUILDING_ID']"
		[Register ("BUILDING_ID")]
		public const string BuildingId = (string) "buildingId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteConstants']/field[@name='DEBUG_PATH']"
		[Register ("DEBUG_PATH")]
		public unsafe static string DebugPath {
			// Unlike the const members, this value is fetched on each get, so it follows whatever
			// the Java static field holds at run time. Each access costs a JNI field read plus a
			// string conversion, so callers in loops should keep the result in a local.
			get {
				// The id joins the field name and its JNI type descriptor. _members caches the
				// field ID under this key, so only the first access pays for the lookup, and a
				// name or type that doesn't match the Java class fails at that first lookup.
				const string __id = "DEBUG_PATH.Ljava/lang/String;";
				try {
					// GetObjectValue returns a local JNI reference to the Java String stored in
					// the static field.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands the local reference to GetString, which converts it
					// to a .NET string and then frees it, so repeated reads don't accumulate local
					// references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteConstants']/field[@name='FILE_SEPARATOR']"
		[Register ("FILE_SEPARATOR")]
		public unsafe static string FileSeparator {
			// Read the same way as DebugPath. The separator comes from the Java static field and
			// not from System.IO, so paths joined with it follow the Java definition.
			get {
				const string __id = "FILE_SEPARATOR.Ljava/lang/String;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteConstants']/field[@name='FLOOR']"
		[Register ("FLOOR")]
		public const string Floor = (string) "floor";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteConstants']/field[@name='FLOOR_ACC']"
		[Register ("FLOOR_ACC")]
		public const string FloorAcc = (string) "floorAcc";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteConstants']/field[@name='INNER_PATH_DATA_DATA']"
		[Register ("INNER_PATH_DATA_DATA")]
		public const string InnerPathDataData = (string) "data/data/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteConstants']/field[@name='INNER_PATH_DATA_DATA1']"
		[Register ("INNER_PATH_DATA_DATA1")]
		public const string InnerPathDataData1 = (string) "/data/data/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteConstants']/field[@name='INNER_PATH_DATA_USER']"
		[Register ("INNER_PATH_DATA_USER")]
		public const string InnerPathDataUser = (string) "data/user/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteConstants']/field[@name='INNER_PATH_DATA_USER1']"
		[Register ("INNER_PATH_DATA_USER1")]
		public const string InnerPathDataUser1 = (string) "/data/user/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteConstants']/field[@name='LATITUDE']"
		[Register ("LATITUDE")]
		public const string Latitude = (string) "latitude";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteConstants']/field[@name='LOCATE_TYPE']"
		[Register ("LOCATE_TYPE")]
		public const string LocateType = (string) "locateType";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteConstants']/field[@name='LOCATION_MSG_FORMAT']"
		[Register ("LOCATION_MSG_FORMAT")]
		public const string LocationMsgFormat = (string) "%s";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteConstants']/field[@name='LOCATION_PATH']"
		[Register ("LOCATION_PATH")]
		public unsafe static string LocationPath {
			// Also read through JNI on every get. Code that combines LocationPath with
			// FileSeparator crosses into Java once for each property, so building a path in a loop
			// is cheaper with both values held in locals.
			get {
				const string __id = "LOCATION_PATH.Ljava/lang/String;";
				try {
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteConstants']/field[@name='LOCATION_TIME']"
		[Register ("LOCATION_TIME")]
		public const string LocationTime = (string) "locationTime";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteConstants']/field[@name='LOCATION_TYPE']"
		[Register ("LOCATION_TYPE")]
		public const string LocationType = (string) "location";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteConstants']/field[@name='LOG_MSG_FORMAT']"
		[Register ("LOG_MSG_FORMAT")]
		public const string LogMsgFormat = (string) "%s: %s/%s: %s";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteConstants']/field[@name='LOG_TYPE']"
		[Register ("LOG_TYPE")]
		public const string LogType = (string) "log";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteConstants']/field[@name='LONGITUDE']"
		[Register ("LONGITUDE")]
		public const string Longitude = (string) "longitude";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteConstants']/field[@name='OUTTER_PATH_MNT_SD']"
		[Register ("OUTTER_PATH_MNT_SD")]
		public const string OutterPathMntSd = (string) "mnt/sdcard/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteConstants']/field[@name='OUTTER_PATH_MNT_SD1']"
		[Register ("OUTTER_PATH_MNT_SD1")]
		public const string OutterPathMntSd1 = (string) "/mnt/sdcard/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteConstants']/field[@name='OUTTER_PATH_STORAGE_B3E4']"
		[Register ("OUTTER_PATH_STORAGE_B3E4")]
		public const string OutterPathStorageB3e4 = (string) "storage/B3E4-1711";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteConstants']/field[@name='OUTTER_PATH_STORAGE_B3E41']"
		[Register ("OUTTER_PATH_STORAGE_B3E41")]
		public const string OutterPathStorageB3e41 = (string) "/storage/B3E4-1711";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteConstants']/field[@name='OUTTER_PATH_STORAGE_EMULATED']"
		[Register ("OUTTER_PATH_STORAGE_EMULATED")]
		public const string OutterPathStorageEmulated = (string) "storage/emulated";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteConstants']/field[@name='OUTTER_PATH_STORAGE_EMULATED1']"
		[Register ("OUTTER_PATH_STORAGE_EMULATED1")]
		public const string OutterPathStorageEmulated1 = (string) "/storage/emulated";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteConstants']/field[@name='OUTTER_PATH_STORAGE_SD']"
		[Register ("OUTTER_PATH_STORAGE_SD")]
		public const string OutterPathStorageSd = (string) "storage/sdcard";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteConstants']/field[@name='OUTTER_PATH_STORAGE_SD1']"
		[Register ("OUTTER_PATH_STORAGE_SD1")]
		public const string OutterPathStorageSd1 = (string) "/storage/sdcard";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteConstants']/field[@name='PRODUCT']"
		[Register ("PRODUCT")]
		public const string Product = (string) "product";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteConstants']/field[@name='PROVIDER']"
		[Register ("PROVIDER")]
		public const string Provider = (string) "provider";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteConstants']/field[@name='SESSION_ID']"
		[Register ("SESSION_ID")]
		public const string SessionId = (string) "sessionId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteConstants']/field[@name='SOURCE_TYPE']"
		[Register ("SOURCE_TYPE")]
		public const string SourceType = (string) "sourceType";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteConstants']/field[@name='SPEED']"
		[Register ("SPEED")]
		public const string Speed = (string) "speed";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteConstants']/field[@name='SPLIT']"
		[Register ("SPLIT")]
		public const string Split = (string) ",";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteConstants']/field[@name='SRC']"
		[Register ("SRC")]
		public const string Src = (string) "src";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteConstants']/field[@name='SWITCH_HD']"
		[Register ("SWITCH_HD")]
		public const string SwitchHd = (string) "switchHd";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteConstants']/field[@name='TRANS_ID']"
		[Register ("TRANS_ID")]
		public const string TransId = (string) "transId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteConstants']/field[@name='VENDOR_TYPE']"
		[Register ("VENDOR_TYPE")]
		public const string VendorType = (string) "vendorType";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteConstants']/field[@name='WRITE_TIME']"
		[Register ("WRITE_TIME")]
		public const string WriteTime = (string) "writeTime";

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, such as one
		/// returned from a JNI call. The transfer argument says whether the wrapper takes over the
		/// passed reference or leaves it with the caller.
		/// </summary>
		protected LogWriteConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.lite.common.log.logwrite']/class[@name='LogWriteConstants']/constructor[@name='LogWriteConstants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LogWriteConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime builds this object to back an instance
			// created on the Java side. Creating a second Java object at that point would leave
			// one wrapper with two Java objects, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed instead of the fixed class so that a managed subclass
				// creates an instance of its own generated Java type. For LogWriteConstants
				// itself, the Java class held in _members is used.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle must run before FinishCreateInstance so that any callback into managed
				// code during the Java constructor can already map the new Java object to this
				// instance. It takes ownership of the local reference returned above.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated by
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Hidden from the debugger and from IntelliSense. The base Java.Lang.Object reads this
		/// property to find the per-class cache, so each bound type must return its own _members
		/// and not the base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and .NET type this
		/// wrapper stands for. Virtual JNI calls compare an instance's type with ThresholdType to
		/// choose between a normal call and a non-virtual call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is typeof(LogWriteConstants), the type passed when _members was created.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
