/*
 * Exposes a Java class, Pvt, and its nested Builder to C# through JNI. Managed code can create
 * both, read and write their eight instance fields, call Pvt's eight getters, and chain the
 * Builder's with-methods into a Build call. Every member goes through a static JniPeerMembers
 * instance for its type, which resolves and caches Java field and method IDs from
 * name-and-signature strings. Each Pvt getter is paired with a lazily created native callback, so
 * Java reaches a managed subclass that overrides the getter. Builder methods wrap the Java result
 * as a managed peer and take ownership of the local reference each call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Riemann.Location.Bean.Obs
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='Pvt']"
	[global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/obs/Pvt", DoNotGenerateAcw=true)]
	public class Pvt : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='Pvt']/field[@name='mAccuracy']"
		[Register ("mAccuracy")]
		public float MAccuracy {
			// Reads the Java field mAccuracy directly through JNI without calling getAccuracy. The
			// key is the field name, a dot, then its JNI type code, here F for float, and the
			// field is resolved by that exact pair.
			get {
				return _members.InstanceFields.GetSingleValue ("mAccuracy.F", this);
			}
			// Writes the Java field in place. No Java method runs, so the value lands in the field
			// exactly as given.
			set {
				_members.InstanceFields.SetValue ("mAccuracy.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='Pvt']/field[@name='mAltitude']"
		[Register ("mAltitude")]
		public double MAltitude {
			// Same pattern with code D for a 64-bit double. The accessor, GetDoubleValue here,
			// must agree with that code because JNI reads the field by its declared type.
			get {
				return _members.InstanceFields.GetDoubleValue ("mAltitude.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("mAltitude.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='Pvt']/field[@name='mBearing']"
		[Register ("mBearing")]
		public float MBearing {
			get {
				return _members.InstanceFields.GetSingleValue ("mBearing.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("mBearing.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='Pvt']/field[@name='mErrCode']"
		[Register ("mErrCode")]
		public int MErrCode {
			get {
				return _members.InstanceFields.GetInt32Value ("mErrCode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mErrCode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='Pvt']/field[@name='mLatitude']"
		[Register ("mLatitude")]
		public double MLatitude {
			get {
				return _members.InstanceFields.GetDoubleValue ("mLatitude.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("mLatitude.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='Pvt']/field[@name='mLongitude']"
		[Register ("mLongitude")]
		public double MLongitude {
			get {
				return _members.InstanceFields.GetDoubleValue ("mLongitude.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("mLongitude.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='Pvt']/field[@name='mSpeed']"
		[Register ("mSpeed")]
		public float MSpeed {
			get {
				return _members.InstanceFields.GetSingleValue ("mSpeed.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("mSpeed.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='Pvt']/field[@name='mTime']"
		[Register ("mTime")]
		public long MTime {
			// J is the JNI letter for a 64-bit long, so mTime is read with GetInt64Value and
			// written as a long.
			get {
				return _members.InstanceFields.GetInt64Value ("mTime.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("mTime.J", this, value);
			}
		}

		/// <summary>
		/// Handle to the JNI class object for Pvt, taken from the cached peer type. The new
		/// modifier hides the same-named member of Java.Lang.Object, so code in this assembly gets
		/// Pvt's class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1201:UnusedProperty", Justification = "Useful for debugging")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static cache that every field accessor and getter below uses.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1201:UnusedProperty", Justification = "Useful for debugging")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the JNI invoke helpers which Java class and
			// managed type this binding belongs to. When an instance's managed type differs, as
			// with a C# subclass, the virtual helpers call the Java method non-virtually on this
			// class so a managed override is not re-entered.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1201:UnusedProperty", Justification = "Useful for debugging")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with the member cache, Pvt itself, which is compared
			// with the instance's runtime type when choosing how to dispatch.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference. The transfer argument says whether the new
		/// wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected Pvt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='Pvt']/constructor[@name='Pvt' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Pvt () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor, also used as the cache key for
			// its method ID.
			const string __id = "()V";

			// A peer can already be attached when the runtime activates this object for a Java
			// instance it created itself; in that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for GetType(), so a C# subclass gets its own Java
				// counterpart rather than a plain Pvt, and does not yet run the Java constructor.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The handle is bound before the Java constructor runs, so any callback the
				// constructor makes into managed code finds this peer. TransferLocalRef lets the
				// wrapper take over the local reference and release it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor on the object that is already bound.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Shape of the native callback for getAccuracy: the JNI environment pointer and the Java
		/// this reference in, the float result out.
		/// </summary>
		delegate float Getter_GetAccuracy (IntPtr jnienv, IntPtr native__this);
		/// <summary>
		/// Cached wrapped delegate, held in a static field so it stays reachable for as long as
		/// Java may call through it.
		/// </summary>
		static Delegate cb_getAccuracy;
		static Delegate GetGetAccuracyHandler ()
		{
			// Built on the first request and reused after that. JNINativeWrapper.CreateDelegate
			// wraps n_GetAccuracy so that managed exceptions are handled at the JNI boundary
			// instead of unwinding through Java frames.
			if (cb_getAccuracy == null)
				cb_getAccuracy = JNINativeWrapper.CreateDelegate ((Getter_GetAccuracy) n_GetAccuracy);
			return cb_getAccuracy;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides Accuracy. It finds the managed peer
		/// for native__this with DoNotTransfer, leaving the reference with Java, then reads the
		/// virtual property so the override runs.
		/// </summary>
		static float n_GetAccuracy (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.Pvt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Accuracy;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='Pvt']/method[@name='getAccuracy' and count(parameter)=0]"
		public virtual unsafe float Accuracy {
			// The third argument names GetGetAccuracyHandler, the method the runtime calls to get
			// the callback when it registers a subclass that overrides this getter. The signature
			// ()F means no arguments and a float result.
			[Register ("getAccuracy", "()F", "GetGetAccuracyHandler")]
			get {
				const string __id = "getAccuracy.()F";
				try {
					// Dispatch depends on ThresholdType. For a plain Pvt the call goes through
					// Java's virtual lookup; for a managed subclass it goes to Pvt's own
					// getAccuracy, because a virtual call would loop back into the C# override.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The remaining getters repeat the Accuracy pattern, changing only the JNI return code and
		/// the invoke helper; here it is D with the Double variant.
		/// </summary>
		delegate double Getter_GetAltitude (IntPtr jnienv, IntPtr native__this);
		static Delegate cb_getAltitude;
		static Delegate GetGetAltitudeHandler ()
		{
			if (cb_getAltitude == null)
				cb_getAltitude = JNINativeWrapper.CreateDelegate ((Getter_GetAltitude) n_GetAltitude);
			return cb_getAltitude;
		}

		static double n_GetAltitude (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.Pvt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Altitude;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='Pvt']/method[@name='getAltitude' and count(parameter)=0]"
		public virtual unsafe double Altitude {
			// The D in ()D pairs with InvokeVirtualDoubleMethod below.
			[Register ("getAltitude", "()D", "GetGetAltitudeHandler")]
			get {
				const string __id = "getAltitude.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		delegate float Getter_GetBearing (IntPtr jnienv, IntPtr native__this);
		static Delegate cb_getBearing;
		static Delegate GetGetBearingHandler ()
		{
			if (cb_getBearing == null)
				cb_getBearing = JNINativeWrapper.CreateDelegate ((Getter_GetBearing) n_GetBearing);
			return cb_getBearing;
		}

		static float n_GetBearing (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.Pvt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Bearing;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='Pvt']/method[@name='getBearing' and count(parameter)=0]"
		public virtual unsafe float Bearing {
			[Register ("getBearing", "()F", "GetGetBearingHandler")]
			get {
				const string __id = "getBearing.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// ErrCode follows the same pattern with an int result, code I, and
		/// InvokeVirtualInt32Method.
		/// </summary>
		delegate int Getter_GetErrCode (IntPtr jnienv, IntPtr native__this);
		static Delegate cb_getErrCode;
		static Delegate GetGetErrCodeHandler ()
		{
			if (cb_getErrCode == null)
				cb_getErrCode = JNINativeWrapper.CreateDelegate ((Getter_GetErrCode) n_GetErrCode);
			return cb_getErrCode;
		}

		static int n_GetErrCode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.Pvt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ErrCode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='Pvt']/method[@name='getErrCode' and count(parameter)=0]"
		public virtual unsafe int ErrCode {
			[Register ("getErrCode", "()I", "GetGetErrCodeHandler")]
			get {
				const string __id = "getErrCode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		delegate double Getter_GetLatitude (IntPtr jnienv, IntPtr native__this);
		static Delegate cb_getLatitude;
		static Delegate GetGetLatitudeHandler ()
		{
			if (cb_getLatitude == null)
				cb_getLatitude = JNINativeWrapper.CreateDelegate ((Getter_GetLatitude) n_GetLatitude);
			return cb_getLatitude;
		}

		static double n_GetLatitude (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.Pvt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Latitude;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='Pvt']/method[@name='getLatitude' and count(parameter)=0]"
		public virtual unsafe double Latitude {
			// Latitude and Longitude both use D and the Double helper, like Altitude.
			[Register ("getLatitude", "()D", "GetGetLatitudeHandler")]
			get {
				const string __id = "getLatitude.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		delegate double Getter_GetLongitude (IntPtr jnienv, IntPtr native__this);
		static Delegate cb_getLongitude;
		static Delegate GetGetLongitudeHandler ()
		{
			if (cb_getLongitude == null)
				cb_getLongitude = JNINativeWrapper.CreateDelegate ((Getter_GetLongitude) n_GetLongitude);
			return cb_getLongitude;
		}

		static double n_GetLongitude (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.Pvt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Longitude;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='Pvt']/method[@name='getLongitude' and count(parameter)=0]"
		public virtual unsafe double Longitude {
			[Register ("getLongitude", "()D", "GetGetLongitudeHandler")]
			get {
				const string __id = "getLongitude.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Speed uses F and the Single helper, like Accuracy and Bearing.
		/// </summary>
		delegate float Getter_GetSpeed (IntPtr jnienv, IntPtr native__this);
		static Delegate cb_getSpeed;
		static Delegate GetGetSpeedHandler ()
		{
			if (cb_getSpeed == null)
				cb_getSpeed = JNINativeWrapper.CreateDelegate ((Getter_GetSpeed) n_GetSpeed);
			return cb_getSpeed;
		}

		static float n_GetSpeed (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.Pvt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Speed;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='Pvt']/method[@name='getSpeed' and count(parameter)=0]"
		public virtual unsafe float Speed {
			[Register ("getSpeed", "()F", "GetGetSpeedHandler")]
			get {
				const string __id = "getSpeed.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Time returns the long from getTime, code J in the ()J signature.
		/// </summary>
		delegate long Getter_GetTime (IntPtr jnienv, IntPtr native__this);
		static Delegate cb_getTime;
		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate ((Getter_GetTime) n_GetTime);
			return cb_getTime;
		}

		static long n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.Pvt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Time;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='Pvt']/method[@name='getTime' and count(parameter)=0]"
		public virtual unsafe long Time {
			[Register ("getTime", "()J", "GetGetTimeHandler")]
			get {
				const string __id = "getTime.()J";
				try {
					// The Int64 helper matches the J return code.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache of JNI class, field and method IDs for Pvt, keyed by the registered Java class
		/// name. Every field accessor, getter and the constructor above resolve their
		/// name-and-signature keys through it, and because it is static all instances share it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/obs/Pvt", typeof (Pvt));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='Pvt.Builder']"
		[global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/obs/Pvt$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='Pvt.Builder']/field[@name='mAccuracy']"
			[Register ("mAccuracy")]
			public float MAccuracy {
				// Inside Builder, _members refers to Builder's own static cache, which hides
				// Pvt's. These accessors therefore resolve mAccuracy on the Builder Java class,
				// not on Pvt, even though the field names match.
				get {
					return _members.InstanceFields.GetSingleValue ("mAccuracy.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("mAccuracy.F", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='Pvt.Builder']/field[@name='mAltitude']"
			[Register ("mAltitude")]
			public double MAltitude {
				get {
					return _members.InstanceFields.GetDoubleValue ("mAltitude.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("mAltitude.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='Pvt.Builder']/field[@name='mBearing']"
			[Register ("mBearing")]
			public float MBearing {
				get {
					return _members.InstanceFields.GetSingleValue ("mBearing.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("mBearing.F", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='Pvt.Builder']/field[@name='mErrCode']"
			[Register ("mErrCode")]
			public int MErrCode {
				get {
					return _members.InstanceFields.GetInt32Value ("mErrCode.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("mErrCode.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='Pvt.Builder']/field[@name='mLatitude']"
			[Register ("mLatitude")]
			public double MLatitude {
				get {
					return _members.InstanceFields.GetDoubleValue ("mLatitude.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("mLatitude.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='Pvt.Builder']/field[@name='mLongitude']"
			[Register ("mLongitude")]
			public double MLongitude {
				get {
					return _members.InstanceFields.GetDoubleValue ("mLongitude.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("mLongitude.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='Pvt.Builder']/field[@name='mSpeed']"
			[Register ("mSpeed")]
			public float MSpeed {
				get {
					return _members.InstanceFields.GetSingleValue ("mSpeed.F", this);
				}
				set {
					_members.InstanceFields.SetValue ("mSpeed.F", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='Pvt.Builder']/field[@name='mTime']"
			[Register ("mTime")]
			public long MTime {
				// Builder has the same eight fields and type codes as Pvt. Each is read and
				// written directly on the builder object, not on any Pvt it produces.
				get {
					return _members.InstanceFields.GetInt64Value ("mTime.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("mTime.J", this, value);
				}
			}

			/// <summary>
			/// JNI class handle for the nested Java class. Its name puts $ between the outer and
			/// inner class, which is how JNI names nested classes.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1201:UnusedProperty", Justification = "Useful for debugging")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1201:UnusedProperty", Justification = "Useful for debugging")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Same threshold pair as in Pvt, pointing at the Builder class. Builder is sealed,
				// so no managed subclass can make its runtime type differ.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1201:UnusedProperty", Justification = "Useful for debugging")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal rather than protected, since a sealed class has no subclasses. The runtime
			/// still uses it to wrap Builder references that Java methods return.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='Pvt.Builder']/constructor[@name='Pvt.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// Skips creating a Java object when a handle is already attached, as in Pvt's
				// constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Same start, bind, finish order as in Pvt, but against the builder's own
					// cache and class.
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='Pvt.Builder']/method[@name='aPvt' and count(parameter)=0]"
			[Register ("aPvt", "()Lcom/galvorio/riemann/location/bean/obs/Pvt$Builder;", "")]
			public static unsafe global::Galvorio.Riemann.Location.Bean.Obs.Pvt.Builder? APvt ()
			{
				// Static call, so the helper gets only the key and a null argument pointer, with
				// no instance.
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("aPvt.()Lcom/galvorio/riemann/location/bean/obs/Pvt$Builder;", null);
					// Wrapped with TransferLocalRef so the new wrapper owns the returned
					// reference; a null Java result comes back as null, hence the nullable return
					// type.
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.Pvt.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='Pvt.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/galvorio/riemann/location/bean/obs/Pvt;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.Pvt? Build ()
			{
				const string __id = "build.()Lcom/galvorio/riemann/location/bean/obs/Pvt;";
				try {
					// The Abstract helper dispatches through Java's virtual lookup with no
					// threshold check, which fits a sealed type that no C# class can override.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned reference as a managed Pvt and takes ownership of it; a
					// null Java result yields null.
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.Pvt> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='Pvt.Builder']/method[@name='but' and count(parameter)=0]"
			[Register ("but", "()Lcom/galvorio/riemann/location/bean/obs/Pvt$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.Pvt.Builder? But ()
			{
				// Calls the Java method of this name on this builder and returns whatever Builder
				// reference Java gives back. Whether that is this object or another is decided in
				// Java, so callers should keep using the returned value.
				const string __id = "but.()Lcom/galvorio/riemann/location/bean/obs/Pvt$Builder;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.Pvt.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='Pvt.Builder']/method[@name='withAccuracy' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("withAccuracy", "(F)Lcom/galvorio/riemann/location/bean/obs/Pvt$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.Pvt.Builder? WithAccuracy (float p0)
			{
				const string __id = "withAccuracy.(F)Lcom/galvorio/riemann/location/bean/obs/Pvt$Builder;";
				try {
					// One argument slot on the stack. It holds p0 only for the duration of the JNI
					// call and needs no heap allocation or release.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Stores p0 as a JNI float, matching the F in the signature.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Wrapping the returned Builder lets calls chain. For example,
					// WithAccuracy(1.5f), then WithSpeed(3f), then Build(): each step acts on the
					// reference the previous Java call returned.
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.Pvt.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='Pvt.Builder']/method[@name='withAltitude' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withAltitude", "(D)Lcom/galvorio/riemann/location/bean/obs/Pvt$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.Pvt.Builder? WithAltitude (double p0)
			{
				// Double form of the same pattern; the D in the signature matches the double
				// stored in the argument slot.
				const string __id = "withAltitude.(D)Lcom/galvorio/riemann/location/bean/obs/Pvt$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.Pvt.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='Pvt.Builder']/method[@name='withBearing' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("withBearing", "(F)Lcom/galvorio/riemann/location/bean/obs/Pvt$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.Pvt.Builder? WithBearing (float p0)
			{
				const string __id = "withBearing.(F)Lcom/galvorio/riemann/location/bean/obs/Pvt$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.Pvt.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='Pvt.Builder']/method[@name='withErrCode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withErrCode", "(I)Lcom/galvorio/riemann/location/bean/obs/Pvt$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.Pvt.Builder? WithErrCode (int p0)
			{
				const string __id = "withErrCode.(I)Lcom/galvorio/riemann/location/bean/obs/Pvt$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.Pvt.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='Pvt.Builder']/method[@name='withLatitude' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withLatitude", "(D)Lcom/galvorio/riemann/location/bean/obs/Pvt$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.Pvt.Builder? WithLatitude (double p0)
			{
				const string __id = "withLatitude.(D)Lcom/galvorio/riemann/location/bean/obs/Pvt$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.Pvt.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='Pvt.Builder']/method[@name='withLongitude' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withLongitude", "(D)Lcom/galvorio/riemann/location/bean/obs/Pvt$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.Pvt.Builder? WithLongitude (double p0)
			{
				const string __id = "withLongitude.(D)Lcom/galvorio/riemann/location/bean/obs/Pvt$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.Pvt.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='Pvt.Builder']/method[@name='withSpeed' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("withSpeed", "(F)Lcom/galvorio/riemann/location/bean/obs/Pvt$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.Pvt.Builder? WithSpeed (float p0)
			{
				const string __id = "withSpeed.(F)Lcom/galvorio/riemann/location/bean/obs/Pvt$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.Pvt.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='Pvt.Builder']/method[@name='withTime' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("withTime", "(J)Lcom/galvorio/riemann/location/bean/obs/Pvt$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.Pvt.Builder? WithTime (long p0)
			{
				// Long form, with code J; p0 passes to Java as a 64-bit long.
				const string __id = "withTime.(J)Lcom/galvorio/riemann/location/bean/obs/Pvt$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.Pvt.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Builder's own member cache, keyed by the nested class name with $. All members
			/// inside Builder bind to this field, not to Pvt's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/obs/Pvt$Builder", typeof (Builder));
		}
	}
}
