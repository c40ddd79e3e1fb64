/*
 * Wraps a Java measurement class and its nested Java builder so that C# code can read them and
 * create them through JNI. Each C# member forwards to a Java field or method. It names that member
 * with an id string of the form name.signature, which the type's static _members table resolves
 * once and then caches. The M-prefixed properties read and write Java instance fields directly.
 * The plain getter properties call the Java getter methods instead. The static handler and n_
 * pairs let Java calls on a C# subclass reach those getters. The nested Builder has its own member
 * table. Its with methods each return a Builder, so calls can be chained before Build returns the
 * wrapped measurement.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Riemann.Location.Bean.Obs {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']"
	[global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/obs/SatelliteMeasurement", DoNotGenerateAcw=true)]
	public partial class SatelliteMeasurement : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/field[@name='mAccumulatedDeltaRangeMeters']"
		[Register ("mAccumulatedDeltaRangeMeters")]
		public double MAccumulatedDeltaRangeMeters {
			// Reads the Java instance field straight through JNI and skips the Java getter. The
			// text after the dot in the id, D, is the JNI signature for double. It must match the
			// field's declared Java type or the field lookup fails.
			get {
				return _members.InstanceFields.GetDoubleValue ("mAccumulatedDeltaRangeMeters.D", this);
			}
			// Writes the Java field directly, so no Java method runs on this write. The Java
			// getter sees the new value only if it returns this same field.
			set {
				_members.InstanceFields.SetValue ("mAccumulatedDeltaRangeMeters.D", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/field[@name='mAccumulatedDeltaRangeState']"
		[Register ("mAccumulatedDeltaRangeState")]
		public int MAccumulatedDeltaRangeState {
			get {
				return _members.InstanceFields.GetInt32Value ("mAccumulatedDeltaRangeState.I", this);
			}
			// Any int is stored as given. This wrapper restricts no range, so any limits belong to
			// whatever Java code later reads the field.
			set {
				_members.InstanceFields.SetValue ("mAccumulatedDeltaRangeState.I", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/field[@name='mAccumulatedDeltaRangeUncertaintyMeters']"
		[Register ("mAccumulatedDeltaRangeUncertaintyMeters")]
		public double MAccumulatedDeltaRangeUncertaintyMeters {
			// Register carries the Java field name unchanged. Renaming this C# property is
			// harmless, but editing the quoted name or the id string breaks the lookup.
			get {
				return _members.InstanceFields.GetDoubleValue ("mAccumulatedDeltaRangeUncertaintyMeters.D", this);
			}
			// The double is stored bit for bit, NaN and infinity included, because no check runs
			// between the C# caller and the Java field.
			set {
				_members.InstanceFields.SetValue ("mAccumulatedDeltaRangeUncertaintyMeters.D", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/field[@name='mAutomaticGainControlLevelInDb']"
		[Register ("mAutomaticGainControlLevelInDb")]
		public double MAutomaticGainControlLevelInDb {
			// Same direct read as the other D fields: a Java double comes back as a C# double with
			// no rounding.
			get {
				return _members.InstanceFields.GetDoubleValue ("mAutomaticGainControlLevelInDb.D", this);
			}
			// Writes only this measurement object's field. The Builder's field of the same name
			// belongs to a separate Java object and is unaffected.
			set {
				_members.InstanceFields.SetValue ("mAutomaticGainControlLevelInDb.D", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/field[@name='mCarrierCycles']"
		[Register ("mCarrierCycles")]
		public long MCarrierCycles {
			// J is the JNI signature for a Java long. Java long and C# long are both 64-bit, so
			// GetInt64Value returns the full value.
			get {
				return _members.InstanceFields.GetInt64Value ("mCarrierCycles.J", this);
			}
			// Values beyond the int range keep all their bits. For example, 5000000000 is stored
			// intact because the field is 64-bit on both sides.
			set {
				_members.InstanceFields.SetValue ("mCarrierCycles.J", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/field[@name='mCarrierFrequencyHz']"
		[Register ("mCarrierFrequencyHz")]
		public float MCarrierFrequencyHz {
			// This is the class's only float field. The F suffix and GetSingleValue must stay
			// paired; changing either alone, such as making the property a double, makes the field
			// lookup fail.
			get {
				return _members.InstanceFields.GetSingleValue ("mCarrierFrequencyHz.F", this);
			}
			// A float keeps 24 significant bits, so large values round. For example, 1575420000 is
			// stored as 1575420032, because floats of that size are spaced 128 apart.
			set {
				_members.InstanceFields.SetValue ("mCarrierFrequencyHz.F", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/field[@name='mCarrierPhase']"
		[Register ("mCarrierPhase")]
		public double MCarrierPhase {
			// Reads the field itself. The CarrierPhase property instead asks the Java getter and
			// can differ if that getter is overridden or computes its result.
			get {
				return _members.InstanceFields.GetDoubleValue ("mCarrierPhase.D", this);
			}
			// Each setter writes one field alone. If several fields must agree with each other,
			// keeping them consistent is left to the caller.
			set {
				_members.InstanceFields.SetValue ("mCarrierPhase.D", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/field[@name='mCarrierPhaseUncertainty']"
		[Register ("mCarrierPhaseUncertainty")]
		public double MCarrierPhaseUncertainty {
			// Every field access is its own JNI call. Reading this field and mCarrierPhase takes
			// two calls, and nothing here holds the Java object still between them.
			get {
				return _members.InstanceFields.GetDoubleValue ("mCarrierPhaseUncertainty.D", this);
			}
			// Stores the double unchanged. No unit or range suggested by the name is enforced at
			// this layer.
			set {
				_members.InstanceFields.SetValue ("mCarrierPhaseUncertainty.D", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/field[@name='mCn0DbHz']"
		[Register ("mCn0DbHz")]
		public double MCn0DbHz {
			// JNI field lookup is case-sensitive, so the mixed-case name in the id must match the
			// Java field exactly.
			get {
				return _members.InstanceFields.GetDoubleValue ("mCn0DbHz.D", this);
			}
			// Writes straight into the Java field without passing through any Java method.
			set {
				_members.InstanceFields.SetValue ("mCn0DbHz.D", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/field[@name='mConstellationType']"
		[Register ("mConstellationType")]
		public int MConstellationType {
			// Reads the raw int. Whatever codes it carries are defined by the Java code that uses
			// it, and this wrapper passes them through as plain numbers.
			get {
				return _members.InstanceFields.GetInt32Value ("mConstellationType.I", this);
			}
			// Stores any int, including values no Java code expects; nothing here maps or rejects
			// them.
			set {
				_members.InstanceFields.SetValue ("mConstellationType.I", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/field[@name='mFullInterSignalBiasNanos']"
		[Register ("mFullInterSignalBiasNanos")]
		public double MFullInterSignalBiasNanos {
			// The name ends in Nanos but the type is double, so fractional nanoseconds survive the
			// trip through JNI.
			get {
				return _members.InstanceFields.GetDoubleValue ("mFullInterSignalBiasNanos.D", this);
			}
			// Direct double write with no Java logic involved.
			set {
				_members.InstanceFields.SetValue ("mFullInterSignalBiasNanos.D", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/field[@name='mFullInterSignalBiasUncertaintyNanos']"
		[Register ("mFullInterSignalBiasUncertaintyNanos")]
		public double MFullInterSignalBiasUncertaintyNanos {
			// This uncertainty field sits beside mFullInterSignalBiasNanos, but the two are
			// independent fields and nothing here links their values.
			get {
				return _members.InstanceFields.GetDoubleValue ("mFullInterSignalBiasUncertaintyNanos.D", this);
			}
			// Written on its own; setting it does not touch the bias field it accompanies.
			set {
				_members.InstanceFields.SetValue ("mFullInterSignalBiasUncertaintyNanos.D", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/field[@name='mMultipathIndicator']"
		[Register ("mMultipathIndicator")]
		public int MMultipathIndicator {
			// Int read with signature I, passed through like the other int fields without
			// interpretation.
			get {
				return _members.InstanceFields.GetInt32Value ("mMultipathIndicator.I", this);
			}
			// Any int is accepted and written as is.
			set {
				_members.InstanceFields.SetValue ("mMultipathIndicator.I", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/field[@name='mPseudorangeRateMetersPerSecond']"
		[Register ("mPseudorangeRateMetersPerSecond")]
		public double MPseudorangeRateMetersPerSecond {
			// The value keeps its sign, so a negative rate stored in Java comes back negative.
			get {
				return _members.InstanceFields.GetDoubleValue ("mPseudorangeRateMetersPerSecond.D", this);
			}
			// Direct write of a signed double; the sign is preserved.
			set {
				_members.InstanceFields.SetValue ("mPseudorangeRateMetersPerSecond.D", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/field[@name='mPseudorangeRateUncertaintyMetersPerSecond']"
		[Register ("mPseudorangeRateUncertaintyMetersPerSecond")]
		public double MPseudorangeRateUncertaintyMetersPerSecond {
			// Double read of the rate's companion uncertainty field, fetched by its own JNI call.
			get {
				return _members.InstanceFields.GetDoubleValue ("mPseudorangeRateUncertaintyMetersPerSecond.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("mPseudorangeRateUncertaintyMetersPerSecond.D", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/field[@name='mReceivedSvTimeNanos']"
		[Register ("mReceivedSvTimeNanos")]
		public long MReceivedSvTimeNanos {
			// Long read with signature J. A signed 64-bit nanosecond count reaches about 9.22e18
			// ns, roughly 292 years, before it overflows.
			get {
				return _members.InstanceFields.GetInt64Value ("mReceivedSvTimeNanos.J", this);
			}
			// The full 64-bit count is stored without truncation.
			set {
				_members.InstanceFields.SetValue ("mReceivedSvTimeNanos.J", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/field[@name='mReceivedSvTimeUncertaintyNanos']"
		[Register ("mReceivedSvTimeUncertaintyNanos")]
		public long MReceivedSvTimeUncertaintyNanos {
			// This uncertainty is a whole-number long, unlike the double uncertainty fields, so it
			// cannot hold fractions of a nanosecond.
			get {
				return _members.InstanceFields.GetInt64Value ("mReceivedSvTimeUncertaintyNanos.J", this);
			}
			// Writes the long unchanged; a negative value is not rejected here.
			set {
				_members.InstanceFields.SetValue ("mReceivedSvTimeUncertaintyNanos.J", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/field[@name='mSatelliteInterSignalBiasNanos']"
		[Register ("mSatelliteInterSignalBiasNanos")]
		public double MSatelliteInterSignalBiasNanos {
			// Direct double read of the satellite bias field, separate from the full bias field
			// above.
			get {
				return _members.InstanceFields.GetDoubleValue ("mSatelliteInterSignalBiasNanos.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("mSatelliteInterSignalBiasNanos.D", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/field[@name='mSatelliteInterSignalBiasUncertaintyNanos']"
		[Register ("mSatelliteInterSignalBiasUncertaintyNanos")]
		public double MSatelliteInterSignalBiasUncertaintyNanos {
			// Reads the uncertainty that accompanies mSatelliteInterSignalBiasNanos; the two
			// values are not tied together here.
			get {
				return _members.InstanceFields.GetDoubleValue ("mSatelliteInterSignalBiasUncertaintyNanos.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("mSatelliteInterSignalBiasUncertaintyNanos.D", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/field[@name='mSnrInDb']"
		[Register ("mSnrInDb")]
		public double MSnrInDb {
			// Double read of mSnrInDb, stored and returned without conversion between units.
			get {
				return _members.InstanceFields.GetDoubleValue ("mSnrInDb.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("mSnrInDb.D", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/field[@name='mState']"
		[Register ("mState")]
		public int MState {
			// Reads the field mState itself. The State property instead calls getState, and the
			// two agree only if that Java method returns this field.
			get {
				return _members.InstanceFields.GetInt32Value ("mState.I", this);
			}
			// Writes the int directly; no Java method sees the change as it happens.
			set {
				_members.InstanceFields.SetValue ("mState.I", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/field[@name='mSvid']"
		[Register ("mSvid")]
		public int MSvid {
			get {
				return _members.InstanceFields.GetInt32Value ("mSvid.I", this);
			}
			// Any int is written, zero and negative values included.
			set {
				_members.InstanceFields.SetValue ("mSvid.I", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/field[@name='mTimeOffsetNanos']"
		[Register ("mTimeOffsetNanos")]
		public double MTimeOffsetNanos {
			// Double read, like the other D fields; it is a separate JNI call from the
			// TimeOffsetNanos getter below.
			get {
				return _members.InstanceFields.GetDoubleValue ("mTimeOffsetNanos.D", this);
			}
			// Direct double write into the last of the Java fields exposed here.
			set {
				_members.InstanceFields.SetValue ("mTimeOffsetNanos.D", this, value);
			}
		}

		/// <summary>
		/// Returns the JNI class handle that _members resolved for this Java class. The new
		/// modifier hides the base class_ref, so code in this type gets this class rather than the
		/// base Java object class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's member table, so base-class operations resolve
			// against this Java class rather than the base one.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the same class handle as class_ref. The base class pairs it with
			// ThresholdType to tell whether the runtime type is this wrapper itself or a C#
			// subclass of it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the C# type that _members was built for; this is the other half of the pair
			// used with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a Java object. The runtime uses this
		/// form when it needs a C# peer for a Java object it was handed, such as the object
		/// returned by Build. The transfer argument says whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected SatelliteMeasurement (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/constructor[@name='SatelliteMeasurement' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SatelliteMeasurement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be attached, for example when the Java side created the object
			// first. Returning here keeps a second Java object from being made for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object with its no-argument constructor, signature ()V.
			// Passing GetType() lets a C# subclass be created as its own Java class rather than as
			// this one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Attaches the new reference to this wrapper. TransferLocalRef hands the local
			// reference over, so the wrapper keeps its own reference and the local one is
			// released.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same ()V signature. It must follow SetHandle because
			// it works on the handle this wrapper now holds.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the delegate for getAccumulatedDeltaRangeMeters, so it is built once and reused
		/// for every later request.
		/// </summary>
		static Delegate cb_getAccumulatedDeltaRangeMeters;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named as the third argument of the getter's Register attribute. It is
		/// found by that name when Java overrides are wired up, not called from C# code.
		/// </summary>
		static Delegate GetGetAccumulatedDeltaRangeMetersHandler ()
		{
			// Lazy creation without a lock. Two threads racing here may each build a delegate and
			// the last store wins, but both wrap the same static method.
			if (cb_getAccumulatedDeltaRangeMeters == null)
				cb_getAccumulatedDeltaRangeMeters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetAccumulatedDeltaRangeMeters);
			return cb_getAccumulatedDeltaRangeMeters;
		}

		/// <summary>
		/// Java reaches this only through a C# subclass's Java class that registered the handler.
		/// It finds the C# peer for native__this and reads the virtual property, so the C# override
		/// answers.
		/// </summary>
		static double n_GetAccumulatedDeltaRangeMeters (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling JNI frame, so the
			// peer lookup must neither take nor release that reference.
			global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a C# override, if any, supplies the double
			// returned to Java.
			return __this.AccumulatedDeltaRangeMeters;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/method[@name='getAccumulatedDeltaRangeMeters' and count(parameter)=0]"
		public virtual unsafe double AccumulatedDeltaRangeMeters {
			// Register ties this getter to the Java method getAccumulatedDeltaRangeMeters with
			// signature ()D, and names the handler above that Java overrides use.
			[Register ("getAccumulatedDeltaRangeMeters", "()D", "GetGetAccumulatedDeltaRangeMetersHandler")]
			get {
				// The id joins the Java method name to its JNI signature with a dot. Here ()D
				// means no parameters and a double result.
				const string __id = "getAccumulatedDeltaRangeMeters.()D";
				// Calls the Java getter rather than reading the field, so any Java override
				// decides the result; MAccumulatedDeltaRangeMeters reads the field directly.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the int getter, filled on first request by the handler below.
		/// </summary>
		static Delegate cb_getAccumulatedDeltaRangeState;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on AccumulatedDeltaRangeState; C# code does
		/// not call it.
		/// </summary>
		static Delegate GetGetAccumulatedDeltaRangeStateHandler ()
		{
			if (cb_getAccumulatedDeltaRangeState == null)
				cb_getAccumulatedDeltaRangeState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAccumulatedDeltaRangeState);
			return cb_getAccumulatedDeltaRangeState;
		}

		/// <summary>
		/// Entry point from Java for a subclass override. It returns the int that the C# property
		/// produces.
		/// </summary>
		static int n_GetAccumulatedDeltaRangeState (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the C# object wrapping native__this without taking ownership of the
			// caller's reference.
			global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AccumulatedDeltaRangeState;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/method[@name='getAccumulatedDeltaRangeState' and count(parameter)=0]"
		public virtual unsafe int AccumulatedDeltaRangeState {
			[Register ("getAccumulatedDeltaRangeState", "()I", "GetGetAccumulatedDeltaRangeStateHandler")]
			get {
				const string __id = "getAccumulatedDeltaRangeState.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// One cached delegate per getter; this one serves the uncertainty getter.
		/// </summary>
		static Delegate cb_getAccumulatedDeltaRangeUncertaintyMeters;
#pragma warning disable 0169
		static Delegate GetGetAccumulatedDeltaRangeUncertaintyMetersHandler ()
		{
			// Built on first use and then reused, so later calls skip delegate creation.
			if (cb_getAccumulatedDeltaRangeUncertaintyMeters == null)
				cb_getAccumulatedDeltaRangeUncertaintyMeters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetAccumulatedDeltaRangeUncertaintyMeters);
			return cb_getAccumulatedDeltaRangeUncertaintyMeters;
		}

		/// <summary>
		/// Called from Java when a C# subclass overrides the uncertainty getter; it forwards to the
		/// virtual property.
		/// </summary>
		static double n_GetAccumulatedDeltaRangeUncertaintyMeters (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AccumulatedDeltaRangeUncertaintyMeters;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/method[@name='getAccumulatedDeltaRangeUncertaintyMeters' and count(parameter)=0]"
		public virtual unsafe double AccumulatedDeltaRangeUncertaintyMeters {
			// Links the property to Java getAccumulatedDeltaRangeUncertaintyMeters, signature ()D.
			[Register ("getAccumulatedDeltaRangeUncertaintyMeters", "()D", "GetGetAccumulatedDeltaRangeUncertaintyMetersHandler")]
			get {
				const string __id = "getAccumulatedDeltaRangeUncertaintyMeters.()D";
				// Each read makes a fresh JNI call; the value is not cached in C#.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the gain-control getter handler.
		/// </summary>
		static Delegate cb_getAutomaticGainControlLevelInDb;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in the Register attribute on AutomaticGainControlLevelInDb.
		/// </summary>
		static Delegate GetGetAutomaticGainControlLevelInDbHandler ()
		{
			if (cb_getAutomaticGainControlLevelInDb == null)
				cb_getAutomaticGainControlLevelInDb = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetAutomaticGainControlLevelInDb);
			return cb_getAutomaticGainControlLevelInDb;
		}

		/// <summary>
		/// Bridges a Java call on a subclass back to the C# property, returning its double.
		/// </summary>
		static double n_GetAutomaticGainControlLevelInDb (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutomaticGainControlLevelInDb;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/method[@name='getAutomaticGainControlLevelInDb' and count(parameter)=0]"
		public virtual unsafe double AutomaticGainControlLevelInDb {
			// Ties the property to the Java method getAutomaticGainControlLevelInDb with signature
			// ()D.
			[Register ("getAutomaticGainControlLevelInDb", "()D", "GetGetAutomaticGainControlLevelInDbHandler")]
			get {
				const string __id = "getAutomaticGainControlLevelInDb.()D";
				// Dispatches virtually, so the Java class's own getter, or an override of it,
				// supplies the value.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the long getter's handler.
		/// </summary>
		static Delegate cb_getCarrierCycles;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate wrapping n_GetCarrierCycles, creating it the first time it is asked
		/// for.
		/// </summary>
		static Delegate GetGetCarrierCyclesHandler ()
		{
			// The delegate type Func<IntPtr, IntPtr, long> must match n_GetCarrierCycles exactly:
			// the JNI environment, the object reference, and a long result.
			if (cb_getCarrierCycles == null)
				cb_getCarrierCycles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCarrierCycles);
			return cb_getCarrierCycles;
		}

		/// <summary>
		/// The long result passes back to Java as a 64-bit value with no narrowing.
		/// </summary>
		static long n_GetCarrierCycles (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CarrierCycles;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/method[@name='getCarrierCycles' and count(parameter)=0]"
		public virtual unsafe long CarrierCycles {
			// The signature ()J declares a Java long return.
			[Register ("getCarrierCycles", "()J", "GetGetCarrierCyclesHandler")]
			get {
				const string __id = "getCarrierCycles.()J";
				// The Int64 invoke matches J. An Int32 invoke here would not match the Java
				// method's return type.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the float getter's handler.
		/// </summary>
		static Delegate cb_getCarrierFrequencyHz;
#pragma warning disable 0169
		static Delegate GetGetCarrierFrequencyHzHandler ()
		{
			// The delegate returns float, matching the F in this getter's signature.
			if (cb_getCarrierFrequencyHz == null)
				cb_getCarrierFrequencyHz = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetCarrierFrequencyHz);
			return cb_getCarrierFrequencyHz;
		}

		/// <summary>
		/// Hands Java the float from the C# property, which a subclass may override.
		/// </summary>
		static float n_GetCarrierFrequencyHz (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CarrierFrequencyHz;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/method[@name='getCarrierFrequencyHz' and count(parameter)=0]"
		public virtual unsafe float CarrierFrequencyHz {
			// The signature ()F declares a float return, the only float getter in the class.
			[Register ("getCarrierFrequencyHz", "()F", "GetGetCarrierFrequencyHzHandler")]
			get {
				const string __id = "getCarrierFrequencyHz.()F";
				// InvokeVirtualSingleMethod returns a C# float, which is the JNI float type.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the carrier phase handler.
		/// </summary>
		static Delegate cb_getCarrierPhase;
#pragma warning disable 0169
		static Delegate GetGetCarrierPhaseHandler ()
		{
			// Created lazily; a stored non-null delegate is never replaced afterwards.
			if (cb_getCarrierPhase == null)
				cb_getCarrierPhase = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetCarrierPhase);
			return cb_getCarrierPhase;
		}

		/// <summary>
		/// Forwards a Java call to the C# CarrierPhase property of the peer.
		/// </summary>
		static double n_GetCarrierPhase (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CarrierPhase;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/method[@name='getCarrierPhase' and count(parameter)=0]"
		public virtual unsafe double CarrierPhase {
			// Binds to getCarrierPhase with signature ()D.
			[Register ("getCarrierPhase", "()D", "GetGetCarrierPhaseHandler")]
			get {
				const string __id = "getCarrierPhase.()D";
				// Asks Java each time, unlike MCarrierPhase, which reads the stored field.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the phase uncertainty handler.
		/// </summary>
		static Delegate cb_getCarrierPhaseUncertainty;
#pragma warning disable 0169
		static Delegate GetGetCarrierPhaseUncertaintyHandler ()
		{
			// Built once from n_GetCarrierPhaseUncertainty and kept for reuse.
			if (cb_getCarrierPhaseUncertainty == null)
				cb_getCarrierPhaseUncertainty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetCarrierPhaseUncertainty);
			return cb_getCarrierPhaseUncertainty;
		}

		/// <summary>
		/// Returns the C# property's value to the calling Java code.
		/// </summary>
		static double n_GetCarrierPhaseUncertainty (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CarrierPhaseUncertainty;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/method[@name='getCarrierPhaseUncertainty' and count(parameter)=0]"
		public virtual unsafe double CarrierPhaseUncertainty {
			// Binds to getCarrierPhaseUncertainty, signature ()D.
			[Register ("getCarrierPhaseUncertainty", "()D", "GetGetCarrierPhaseUncertaintyHandler")]
			get {
				const string __id = "getCarrierPhaseUncertainty.()D";
				// Virtual Java call returning a double.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the Cn0DbHz handler.
		/// </summary>
		static Delegate cb_getCn0DbHz;
#pragma warning disable 0169
		static Delegate GetGetCn0DbHzHandler ()
		{
			// The handler's delegate wraps a static method, so sharing one instance across all
			// objects is sufficient.
			if (cb_getCn0DbHz == null)
				cb_getCn0DbHz = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetCn0DbHz);
			return cb_getCn0DbHz;
		}

		/// <summary>
		/// Java calls land here only for subclasses that registered this handler; the result comes
		/// from the C# property.
		/// </summary>
		static double n_GetCn0DbHz (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Cn0DbHz;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/method[@name='getCn0DbHz' and count(parameter)=0]"
		public virtual unsafe double Cn0DbHz {
			// Binds to getCn0DbHz with signature ()D.
			[Register ("getCn0DbHz", "()D", "GetGetCn0DbHzHandler")]
			get {
				const string __id = "getCn0DbHz.()D";
				// Java decides the value, so it may differ from the field read by MCn0DbHz.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the int ConstellationType handler.
		/// </summary>
		static Delegate cb_getConstellationType;
#pragma warning disable 0169
		static Delegate GetGetConstellationTypeHandler ()
		{
			if (cb_getConstellationType == null)
				cb_getConstellationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetConstellationType);
			return cb_getConstellationType;
		}

		/// <summary>
		/// Looks up the C# peer and returns its ConstellationType as a plain int.
		/// </summary>
		static int n_GetConstellationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConstellationType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/method[@name='getConstellationType' and count(parameter)=0]"
		public virtual unsafe int ConstellationType {
			// Binds to getConstellationType, signature ()I.
			[Register ("getConstellationType", "()I", "GetGetConstellationTypeHandler")]
			get {
				const string __id = "getConstellationType.()I";
				// Returns the Java int unchanged; no enum mapping happens in this wrapper.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the full bias handler.
		/// </summary>
		static Delegate cb_getFullInterSignalBiasNanos;
#pragma warning disable 0169
		static Delegate GetGetFullInterSignalBiasNanosHandler ()
		{
			// Built only once, on the first lookup.
			if (cb_getFullInterSignalBiasNanos == null)
				cb_getFullInterSignalBiasNanos = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetFullInterSignalBiasNanos);
			return cb_getFullInterSignalBiasNanos;
		}

		/// <summary>
		/// Forwards to the virtual property so an override can supply the bias.
		/// </summary>
		static double n_GetFullInterSignalBiasNanos (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FullInterSignalBiasNanos;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/method[@name='getFullInterSignalBiasNanos' and count(parameter)=0]"
		public virtual unsafe double FullInterSignalBiasNanos {
			// Binds to getFullInterSignalBiasNanos, signature ()D.
			[Register ("getFullInterSignalBiasNanos", "()D", "GetGetFullInterSignalBiasNanosHandler")]
			get {
				const string __id = "getFullInterSignalBiasNanos.()D";
				// One JNI call per read, returning a double.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the full bias uncertainty handler.
		/// </summary>
		static Delegate cb_getFullInterSignalBiasUncertaintyNanos;
#pragma warning disable 0169
		static Delegate GetGetFullInterSignalBiasUncertaintyNanosHandler ()
		{
			// Lazily filled and then reused.
			if (cb_getFullInterSignalBiasUncertaintyNanos == null)
				cb_getFullInterSignalBiasUncertaintyNanos = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetFullInterSignalBiasUncertaintyNanos);
			return cb_getFullInterSignalBiasUncertaintyNanos;
		}

		/// <summary>
		/// Returns the C# property's double to the Java caller.
		/// </summary>
		static double n_GetFullInterSignalBiasUncertaintyNanos (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FullInterSignalBiasUncertaintyNanos;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/method[@name='getFullInterSignalBiasUncertaintyNanos' and count(parameter)=0]"
		public virtual unsafe double FullInterSignalBiasUncertaintyNanos {
			// Binds to getFullInterSignalBiasUncertaintyNanos, signature ()D.
			[Register ("getFullInterSignalBiasUncertaintyNanos", "()D", "GetGetFullInterSignalBiasUncertaintyNanosHandler")]
			get {
				const string __id = "getFullInterSignalBiasUncertaintyNanos.()D";
				// Virtual Java call; the result is not cached.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the multipath handler.
		/// </summary>
		static Delegate cb_getMultipathIndicator;
#pragma warning disable 0169
		static Delegate GetGetMultipathIndicatorHandler ()
		{
			if (cb_getMultipathIndicator == null)
				cb_getMultipathIndicator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMultipathIndicator);
			return cb_getMultipathIndicator;
		}

		/// <summary>
		/// Bridges a Java call back to the MultipathIndicator property of the peer.
		/// </summary>
		static int n_GetMultipathIndicator (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MultipathIndicator;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/method[@name='getMultipathIndicator' and count(parameter)=0]"
		public virtual unsafe int MultipathIndicator {
			// Binds to getMultipathIndicator, signature ()I.
			[Register ("getMultipathIndicator", "()I", "GetGetMultipathIndicatorHandler")]
			get {
				const string __id = "getMultipathIndicator.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the pseudorange rate handler.
		/// </summary>
		static Delegate cb_getPseudorangeRateMetersPerSecond;
#pragma warning disable 0169
		static Delegate GetGetPseudorangeRateMetersPerSecondHandler ()
		{
			// Created on the first request and reused afterwards.
			if (cb_getPseudorangeRateMetersPerSecond == null)
				cb_getPseudorangeRateMetersPerSecond = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetPseudorangeRateMetersPerSecond);
			return cb_getPseudorangeRateMetersPerSecond;
		}

		/// <summary>
		/// Returns the property's double to Java.
		/// </summary>
		static double n_GetPseudorangeRateMetersPerSecond (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PseudorangeRateMetersPerSecond;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/method[@name='getPseudorangeRateMetersPerSecond' and count(parameter)=0]"
		public virtual unsafe double PseudorangeRateMetersPerSecond {
			// Binds to getPseudorangeRateMetersPerSecond, signature ()D.
			[Register ("getPseudorangeRateMetersPerSecond", "()D", "GetGetPseudorangeRateMetersPerSecondHandler")]
			get {
				const string __id = "getPseudorangeRateMetersPerSecond.()D";
				// Each access crosses into Java; callers reading it in a loop pay one JNI call per
				// read.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the rate uncertainty handler.
		/// </summary>
		static Delegate cb_getPseudorangeRateUncertaintyMetersPerSecond;
#pragma warning disable 0169
		static Delegate GetGetPseudorangeRateUncertaintyMetersPerSecondHandler ()
		{
			// Built once from the n_ method below.
			if (cb_getPseudorangeRateUncertaintyMetersPerSecond == null)
				cb_getPseudorangeRateUncertaintyMetersPerSecond = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetPseudorangeRateUncertaintyMetersPerSecond);
			return cb_getPseudorangeRateUncertaintyMetersPerSecond;
		}

		/// <summary>
		/// Forwards a Java call to the C# property.
		/// </summary>
		static double n_GetPseudorangeRateUncertaintyMetersPerSecond (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PseudorangeRateUncertaintyMetersPerSecond;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/method[@name='getPseudorangeRateUncertaintyMetersPerSecond' and count(parameter)=0]"
		public virtual unsafe double PseudorangeRateUncertaintyMetersPerSecond {
			// Binds to getPseudorangeRateUncertaintyMetersPerSecond, signature ()D.
			[Register ("getPseudorangeRateUncertaintyMetersPerSecond", "()D", "GetGetPseudorangeRateUncertaintyMetersPerSecondHandler")]
			get {
				const string __id = "getPseudorangeRateUncertaintyMetersPerSecond.()D";
				// Returns the double computed or stored by Java.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the long ReceivedSvTimeNanos handler.
		/// </summary>
		static Delegate cb_getReceivedSvTimeNanos;
#pragma warning disable 0169
		static Delegate GetGetReceivedSvTimeNanosHandler ()
		{
			// The delegate returns long to match the ()J signature.
			if (cb_getReceivedSvTimeNanos == null)
				cb_getReceivedSvTimeNanos = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetReceivedSvTimeNanos);
			return cb_getReceivedSvTimeNanos;
		}

		/// <summary>
		/// The C# long goes back to Java as a full 64-bit value.
		/// </summary>
		static long n_GetReceivedSvTimeNanos (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReceivedSvTimeNanos;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/method[@name='getReceivedSvTimeNanos' and count(parameter)=0]"
		public virtual unsafe long ReceivedSvTimeNanos {
			// Binds to getReceivedSvTimeNanos, signature ()J.
			[Register ("getReceivedSvTimeNanos", "()J", "GetGetReceivedSvTimeNanosHandler")]
			get {
				const string __id = "getReceivedSvTimeNanos.()J";
				// Int64 invoke matching J.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the long uncertainty handler.
		/// </summary>
		static Delegate cb_getReceivedSvTimeUncertaintyNanos;
#pragma warning disable 0169
		static Delegate GetGetReceivedSvTimeUncertaintyNanosHandler ()
		{
			// Lazily created, and the same delegate is returned on every later call.
			if (cb_getReceivedSvTimeUncertaintyNanos == null)
				cb_getReceivedSvTimeUncertaintyNanos = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetReceivedSvTimeUncertaintyNanos);
			return cb_getReceivedSvTimeUncertaintyNanos;
		}

		/// <summary>
		/// Returns the property's long to the calling Java code.
		/// </summary>
		static long n_GetReceivedSvTimeUncertaintyNanos (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReceivedSvTimeUncertaintyNanos;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/method[@name='getReceivedSvTimeUncertaintyNanos' and count(parameter)=0]"
		public virtual unsafe long ReceivedSvTimeUncertaintyNanos {
			// Binds to getReceivedSvTimeUncertaintyNanos, signature ()J.
			[Register ("getReceivedSvTimeUncertaintyNanos", "()J", "GetGetReceivedSvTimeUncertaintyNanosHandler")]
			get {
				const string __id = "getReceivedSvTimeUncertaintyNanos.()J";
				// 64-bit Java call; the result is a whole number of nanoseconds.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the satellite bias handler.
		/// </summary>
		static Delegate cb_getSatelliteInterSignalBiasNanos;
#pragma warning disable 0169
		static Delegate GetGetSatelliteInterSignalBiasNanosHandler ()
		{
			// Built once from n_GetSatelliteInterSignalBiasNanos.
			if (cb_getSatelliteInterSignalBiasNanos == null)
				cb_getSatelliteInterSignalBiasNanos = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetSatelliteInterSignalBiasNanos);
			return cb_getSatelliteInterSignalBiasNanos;
		}

		/// <summary>
		/// Forwards to the virtual property of the C# peer.
		/// </summary>
		static double n_GetSatelliteInterSignalBiasNanos (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SatelliteInterSignalBiasNanos;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/method[@name='getSatelliteInterSignalBiasNanos' and count(parameter)=0]"
		public virtual unsafe double SatelliteInterSignalBiasNanos {
			// Binds to getSatelliteInterSignalBiasNanos, signature ()D.
			[Register ("getSatelliteInterSignalBiasNanos", "()D", "GetGetSatelliteInterSignalBiasNanosHandler")]
			get {
				const string __id = "getSatelliteInterSignalBiasNanos.()D";
				// Virtual Java call returning a double.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the satellite bias uncertainty handler.
		/// </summary>
		static Delegate cb_getSatelliteInterSignalBiasUncertaintyNanos;
#pragma warning disable 0169
		static Delegate GetGetSatelliteInterSignalBiasUncertaintyNanosHandler ()
		{
			// Created on first use.
			if (cb_getSatelliteInterSignalBiasUncertaintyNanos == null)
				cb_getSatelliteInterSignalBiasUncertaintyNanos = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetSatelliteInterSignalBiasUncertaintyNanos);
			return cb_getSatelliteInterSignalBiasUncertaintyNanos;
		}

		/// <summary>
		/// Returns the C# property value to Java.
		/// </summary>
		static double n_GetSatelliteInterSignalBiasUncertaintyNanos (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SatelliteInterSignalBiasUncertaintyNanos;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/method[@name='getSatelliteInterSignalBiasUncertaintyNanos' and count(parameter)=0]"
		public virtual unsafe double SatelliteInterSignalBiasUncertaintyNanos {
			// Binds to getSatelliteInterSignalBiasUncertaintyNanos, signature ()D.
			[Register ("getSatelliteInterSignalBiasUncertaintyNanos", "()D", "GetGetSatelliteInterSignalBiasUncertaintyNanosHandler")]
			get {
				const string __id = "getSatelliteInterSignalBiasUncertaintyNanos.()D";
				// Each read asks Java afresh.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the SnrInDb handler.
		/// </summary>
		static Delegate cb_getSnrInDb;
#pragma warning disable 0169
		static Delegate GetGetSnrInDbHandler ()
		{
			// Built once and reused.
			if (cb_getSnrInDb == null)
				cb_getSnrInDb = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetSnrInDb);
			return cb_getSnrInDb;
		}

		/// <summary>
		/// Bridges a Java call to the C# SnrInDb property.
		/// </summary>
		static double n_GetSnrInDb (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SnrInDb;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/method[@name='getSnrInDb' and count(parameter)=0]"
		public virtual unsafe double SnrInDb {
			// Binds to getSnrInDb, signature ()D.
			[Register ("getSnrInDb", "()D", "GetGetSnrInDbHandler")]
			get {
				const string __id = "getSnrInDb.()D";
				// Double result from the Java getter.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the State handler.
		/// </summary>
		static Delegate cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Returns the peer's State property to Java.
		/// </summary>
		static int n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.State;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/method[@name='getState' and count(parameter)=0]"
		public virtual unsafe int State {
			// Binds to getState, signature ()I; this is distinct from the MState field property.
			[Register ("getState", "()I", "GetGetStateHandler")]
			get {
				const string __id = "getState.()I";
				// Int32 invoke on getState.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the Svid handler.
		/// </summary>
		static Delegate cb_getSvid;
#pragma warning disable 0169
		static Delegate GetGetSvidHandler ()
		{
			// Created once from n_GetSvid.
			if (cb_getSvid == null)
				cb_getSvid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSvid);
			return cb_getSvid;
		}

		/// <summary>
		/// Forwards a Java call to the C# Svid property.
		/// </summary>
		static int n_GetSvid (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Svid;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/method[@name='getSvid' and count(parameter)=0]"
		public virtual unsafe int Svid {
			// Binds to getSvid, signature ()I.
			[Register ("getSvid", "()I", "GetGetSvidHandler")]
			get {
				const string __id = "getSvid.()I";
				// Returns the Java int unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the last getter's handler.
		/// </summary>
		static Delegate cb_getTimeOffsetNanos;
#pragma warning disable 0169
		static Delegate GetGetTimeOffsetNanosHandler ()
		{
			// Built lazily; once set, the delegate is never replaced.
			if (cb_getTimeOffsetNanos == null)
				cb_getTimeOffsetNanos = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTimeOffsetNanos);
			return cb_getTimeOffsetNanos;
		}

		/// <summary>
		/// Returns the C# TimeOffsetNanos value to the Java caller.
		/// </summary>
		static double n_GetTimeOffsetNanos (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeOffsetNanos;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement']/method[@name='getTimeOffsetNanos' and count(parameter)=0]"
		public virtual unsafe double TimeOffsetNanos {
			// Binds to getTimeOffsetNanos, signature ()D.
			[Register ("getTimeOffsetNanos", "()D", "GetGetTimeOffsetNanosHandler")]
			get {
				const string __id = "getTimeOffsetNanos.()D";
				// Virtual Java call; the result is not kept in C#.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// One static table serves every member above. The JNI class name locates the Java class,
		/// and each id string is resolved against it once and then reused. As a static readonly
		/// field, it is initialized before any property or constructor of the type can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/obs/SatelliteMeasurement", typeof (SatelliteMeasurement));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']"
		[global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/field[@name='mAccumulatedDeltaRangeMeters']"
			[Register ("mAccumulatedDeltaRangeMeters")]
			public double MAccumulatedDeltaRangeMeters {
				// The id text matches the outer class's, but the lookup runs through the Builder's
				// own _members, so it reads the builder's field and not a measurement's.
				get {
					return _members.InstanceFields.GetDoubleValue ("mAccumulatedDeltaRangeMeters.D", this);
				}
				// Sets the builder's field directly and skips withAccumulatedDeltaRangeMeters.
				// Whether Build carries the value over depends on the Java build method reading
				// this field.
				set {
					_members.InstanceFields.SetValue ("mAccumulatedDeltaRangeMeters.D", this, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/field[@name='mAccumulatedDeltaRangeState']"
			[Register ("mAccumulatedDeltaRangeState")]
			public int MAccumulatedDeltaRangeState {
				// Int read from the builder object, using signature I.
				get {
					return _members.InstanceFields.GetInt32Value ("mAccumulatedDeltaRangeState.I", this);
				}
				// Direct int write into the builder, bypassing the matching with method.
				set {
					_members.InstanceFields.SetValue ("mAccumulatedDeltaRangeState.I", this, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/field[@name='mAccumulatedDeltaRangeUncertaintyMeters']"
			[Register ("mAccumulatedDeltaRangeUncertaintyMeters")]
			public double MAccumulatedDeltaRangeUncertaintyMeters {
				// Double read of the builder's own uncertainty field.
				get {
					return _members.InstanceFields.GetDoubleValue ("mAccumulatedDeltaRangeUncertaintyMeters.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("mAccumulatedDeltaRangeUncertaintyMeters.D", this, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/field[@name='mAutomaticGainControlLevelInDb']"
			[Register ("mAutomaticGainControlLevelInDb")]
			public double MAutomaticGainControlLevelInDb {
				// Reads the builder's gain field, not the field of any built measurement.
				get {
					return _members.InstanceFields.GetDoubleValue ("mAutomaticGainControlLevelInDb.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("mAutomaticGainControlLevelInDb.D", this, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/field[@name='mCarrierCycles']"
			[Register ("mCarrierCycles")]
			public long MCarrierCycles {
				// Long read using signature J on the builder.
				get {
					return _members.InstanceFields.GetInt64Value ("mCarrierCycles.J", this);
				}
				// Stores the full 64-bit value in the builder.
				set {
					_members.InstanceFields.SetValue ("mCarrierCycles.J", this, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/field[@name='mCarrierFrequencyHz']"
			[Register ("mCarrierFrequencyHz")]
			public float MCarrierFrequencyHz {
				// Float field on the builder; F and GetSingleValue must stay paired, as in the
				// outer class.
				get {
					return _members.InstanceFields.GetSingleValue ("mCarrierFrequencyHz.F", this);
				}
				// Rounds to float precision exactly as the outer class's setter does.
				set {
					_members.InstanceFields.SetValue ("mCarrierFrequencyHz.F", this, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/field[@name='mCarrierPhase']"
			[Register ("mCarrierPhase")]
			public double MCarrierPhase {
				// Direct double read from the builder.
				get {
					return _members.InstanceFields.GetDoubleValue ("mCarrierPhase.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("mCarrierPhase.D", this, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/field[@name='mCarrierPhaseUncertainty']"
			[Register ("mCarrierPhaseUncertainty")]
			public double MCarrierPhaseUncertainty {
				// Reads the builder's phase uncertainty field.
				get {
					return _members.InstanceFields.GetDoubleValue ("mCarrierPhaseUncertainty.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("mCarrierPhaseUncertainty.D", this, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/field[@name='mCn0DbHz']"
			[Register ("mCn0DbHz")]
			public double MCn0DbHz {
				// The case-sensitive name must match the Java builder field exactly.
				get {
					return _members.InstanceFields.GetDoubleValue ("mCn0DbHz.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("mCn0DbHz.D", this, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/field[@name='mConstellationType']"
			[Register ("mConstellationType")]
			public int MConstellationType {
				// Int read of the builder's constellation field, passed through unchanged.
				get {
					return _members.InstanceFields.GetInt32Value ("mConstellationType.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("mConstellationType.I", this, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/field[@name='mFullInterSignalBiasNanos']"
			[Register ("mFullInterSignalBiasNanos")]
			public double MFullInterSignalBiasNanos {
				// Double read of the builder's full bias field.
				get {
					return _members.InstanceFields.GetDoubleValue ("mFullInterSignalBiasNanos.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("mFullInterSignalBiasNanos.D", this, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/field[@name='mFullInterSignalBiasUncertaintyNanos']"
			[Register ("mFullInterSignalBiasUncertaintyNanos")]
			public double MFullInterSignalBiasUncertaintyNanos {
				// Reads the builder's full bias uncertainty field.
				get {
					return _members.InstanceFields.GetDoubleValue ("mFullInterSignalBiasUncertaintyNanos.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("mFullInterSignalBiasUncertaintyNanos.D", this, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/field[@name='mMultipathIndicator']"
			[Register ("mMultipathIndicator")]
			public int MMultipathIndicator {
				// Int read of the builder's multipath field.
				get {
					return _members.InstanceFields.GetInt32Value ("mMultipathIndicator.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("mMultipathIndicator.I", this, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/field[@name='mPseudorangeRateMetersPerSecond']"
			[Register ("mPseudorangeRateMetersPerSecond")]
			public double MPseudorangeRateMetersPerSecond {
				// Double read of the builder's rate field; its sign is preserved.
				get {
					return _members.InstanceFields.GetDoubleValue ("mPseudorangeRateMetersPerSecond.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("mPseudorangeRateMetersPerSecond.D", this, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/field[@name='mPseudorangeRateUncertaintyMetersPerSecond']"
			[Register ("mPseudorangeRateUncertaintyMetersPerSecond")]
			public double MPseudorangeRateUncertaintyMetersPerSecond {
				// Reads the builder's rate uncertainty field.
				get {
					return _members.InstanceFields.GetDoubleValue ("mPseudorangeRateUncertaintyMetersPerSecond.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("mPseudorangeRateUncertaintyMetersPerSecond.D", this, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/field[@name='mReceivedSvTimeNanos']"
			[Register ("mReceivedSvTimeNanos")]
			public long MReceivedSvTimeNanos {
				// 64-bit read of the builder's received time field.
				get {
					return _members.InstanceFields.GetInt64Value ("mReceivedSvTimeNanos.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("mReceivedSvTimeNanos.J", this, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/field[@name='mReceivedSvTimeUncertaintyNanos']"
			[Register ("mReceivedSvTimeUncertaintyNanos")]
			public long MReceivedSvTimeUncertaintyNanos {
				// Reads the builder's long uncertainty field, a whole number of nanoseconds.
				get {
					return _members.InstanceFields.GetInt64Value ("mReceivedSvTimeUncertaintyNanos.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("mReceivedSvTimeUncertaintyNanos.J", this, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/field[@name='mSatelliteInterSignalBiasNanos']"
			[Register ("mSatelliteInterSignalBiasNanos")]
			public double MSatelliteInterSignalBiasNanos {
				// Double read of the builder's satellite bias field.
				get {
					return _members.InstanceFields.GetDoubleValue ("mSatelliteInterSignalBiasNanos.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("mSatelliteInterSignalBiasNanos.D", this, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/field[@name='mSatelliteInterSignalBiasUncertaintyNanos']"
			[Register ("mSatelliteInterSignalBiasUncertaintyNanos")]
			public double MSatelliteInterSignalBiasUncertaintyNanos {
				// Reads the builder's satellite bias uncertainty field.
				get {
					return _members.InstanceFields.GetDoubleValue ("mSatelliteInterSignalBiasUncertaintyNanos.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("mSatelliteInterSignalBiasUncertaintyNanos.D", this, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/field[@name='mSnrInDb']"
			[Register ("mSnrInDb")]
			public double MSnrInDb {
				// Double read of the builder's SnrInDb field.
				get {
					return _members.InstanceFields.GetDoubleValue ("mSnrInDb.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("mSnrInDb.D", this, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/field[@name='mState']"
			[Register ("mState")]
			public int MState {
				// Int read of the builder's mState field.
				get {
					return _members.InstanceFields.GetInt32Value ("mState.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("mState.I", this, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/field[@name='mSvid']"
			[Register ("mSvid")]
			public int MSvid {
				// Int read of the builder's mSvid field.
				get {
					return _members.InstanceFields.GetInt32Value ("mSvid.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("mSvid.I", this, value);
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/field[@name='mTimeOffsetNanos']"
			[Register ("mTimeOffsetNanos")]
			public double MTimeOffsetNanos {
				// Double read of the builder's time offset field, the last builder field exposed
				// here.
				get {
					return _members.InstanceFields.GetDoubleValue ("mTimeOffsetNanos.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("mTimeOffsetNanos.D", this, value);
				}
			}

			internal static new IntPtr class_ref {
				get {
					// Returns the JNI handle of the nested Java builder class, which is separate
					// from the outer class_ref.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points base-class lookups at the Builder's table, so they do not use the outer
				// class's.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Same class handle as class_ref, used by the base class together with
				// ThresholdType.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// The C# type the Builder's table was built for.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder reference; GetObject uses this form for the builders
			/// returned by the methods below. The class is sealed, so this constructor is internal
			/// rather than protected.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/constructor[@name='SatelliteMeasurement.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation if a Java handle is already attached, as in the outer
				// constructor.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java builder through its no-argument ()V constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Takes over the local reference so the wrapper holds its own reference from here
				// on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction once the handle is attached; the order matches the outer
				// constructor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/method[@name='aSatelliteMeasurement' and count(parameter)=0]"
			[Register ("aSatelliteMeasurement", "()Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;", "")]
			public static unsafe global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder ASatelliteMeasurement ()
			{
				// A static Java method with no parameters. The L...; part of the signature is the
				// JNI form of an object return type, here the nested builder class.
				const string __id = "aSatelliteMeasurement.()Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;";
				// Uses StaticMethods and passes no instance; null arguments fit the empty
				// parameter list. The result is a local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef lets the wrapper take over and release the local reference. A
				// null Java result gives a null Builder.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement Build ()
			{
				// The signature returns the outer measurement class, not a builder, which ends a
				// chain of with calls.
				const string __id = "build.()Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement;";
				// The abstract-style invoke always dispatches virtually, so the Java class's build
				// method, or an override of it, runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned Java object as a SatelliteMeasurement. Its getter properties
				// then call Java on every read, because no values are copied into C#.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/method[@name='but' and count(parameter)=0]"
			[Register ("but", "()Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder But ()
			{
				// A Java method with no parameters that returns a builder.
				const string __id = "but.()Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Whether the result is this builder or another one is decided by the Java method;
				// the wrapper only wraps the reference that comes back.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/method[@name='withAccumulatedDeltaRangeMeters' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withAccumulatedDeltaRangeMeters", "(D)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder WithAccumulatedDeltaRangeMeters (double p0)
			{
				// In the signature, (D) means one double parameter, and the rest is the builder
				// return type, with $ marking the nested class in its JNI name.
				const string __id = "withAccumulatedDeltaRangeMeters.(D)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;";
				// Reserves one argument slot on the stack. No heap allocation is needed, and the
				// buffer only has to live for this call.
				var __args = stackalloc JniArgumentValue [1];
				// Fills the slot as a JNI double, matching the D in the signature.
				__args [0] = new JniArgumentValue (p0);
				// Virtual call that passes the argument buffer. The returned builder is what lets
				// calls chain, as in WithSvid(3).WithState(1).Build().
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the returned builder reference; a null result gives a null Builder, which
				// would make the next chained call fail.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/method[@name='withAccumulatedDeltaRangeState' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withAccumulatedDeltaRangeState", "(I)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder WithAccumulatedDeltaRangeState (int p0)
			{
				// (I) means one int parameter; the constructor chosen below must produce a JNI
				// int.
				const string __id = "withAccumulatedDeltaRangeState.(I)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue(int) sets the int member of the slot.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/method[@name='withAccumulatedDeltaRangeUncertaintyMeters' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withAccumulatedDeltaRangeUncertaintyMeters", "(D)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder WithAccumulatedDeltaRangeUncertaintyMeters (double p0)
			{
				// One double parameter, the same shape as withAccumulatedDeltaRangeMeters.
				const string __id = "withAccumulatedDeltaRangeUncertaintyMeters.(D)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Stores the double argument in the single slot.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/method[@name='withAutomaticGainControlLevelInDb' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withAutomaticGainControlLevelInDb", "(D)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder WithAutomaticGainControlLevelInDb (double p0)
			{
				// (D) signature with a builder return type.
				const string __id = "withAutomaticGainControlLevelInDb.(D)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// The double goes to Java unchanged.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/method[@name='withCarrierCycles' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("withCarrierCycles", "(J)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder WithCarrierCycles (long p0)
			{
				// (J) means one Java long parameter.
				const string __id = "withCarrierCycles.(J)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue(long) keeps all 64 bits, so a value such as 5000000000 is not
				// truncated.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/method[@name='withCarrierFrequencyHz' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("withCarrierFrequencyHz", "(F)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder WithCarrierFrequencyHz (float p0)
			{
				// (F) means one float parameter, the only float with method here.
				const string __id = "withCarrierFrequencyHz.(F)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// The argument is already a float, so the slot holds the same rounded value that
				// the field setter would store.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/method[@name='withCarrierPhase' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withCarrierPhase", "(D)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder WithCarrierPhase (double p0)
			{
				// One double parameter for the carrier phase.
				const string __id = "withCarrierPhase.(D)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Fills the slot with the double argument.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/method[@name='withCarrierPhaseUncertainty' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withCarrierPhaseUncertainty", "(D)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder WithCarrierPhaseUncertainty (double p0)
			{
				// One double parameter for the phase uncertainty.
				const string __id = "withCarrierPhaseUncertainty.(D)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/method[@name='withCn0DbHz' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withCn0DbHz", "(D)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder WithCn0DbHz (double p0)
			{
				// One double parameter; the method name's case must match the Java method exactly.
				const string __id = "withCn0DbHz.(D)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/method[@name='withConstellationType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withConstellationType", "(I)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder WithConstellationType (int p0)
			{
				// (I) int parameter; the value is passed as is without mapping.
				const string __id = "withConstellationType.(I)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Fills the int slot.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/method[@name='withFullInterSignalBiasNanos' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withFullInterSignalBiasNanos", "(D)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder WithFullInterSignalBiasNanos (double p0)
			{
				// One double parameter for the full bias.
				const string __id = "withFullInterSignalBiasNanos.(D)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/method[@name='withFullInterSignalBiasUncertaintyNanos' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withFullInterSignalBiasUncertaintyNanos", "(D)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder WithFullInterSignalBiasUncertaintyNanos (double p0)
			{
				// One double parameter for the full bias uncertainty.
				const string __id = "withFullInterSignalBiasUncertaintyNanos.(D)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/method[@name='withMultipathIndicator' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withMultipathIndicator", "(I)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder WithMultipathIndicator (int p0)
			{
				// (I) int parameter for the multipath value.
				const string __id = "withMultipathIndicator.(I)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/method[@name='withPseudorangeRateMetersPerSecond' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withPseudorangeRateMetersPerSecond", "(D)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder WithPseudorangeRateMetersPerSecond (double p0)
			{
				// One double parameter; a negative rate is passed unchanged.
				const string __id = "withPseudorangeRateMetersPerSecond.(D)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/method[@name='withPseudorangeRateUncertaintyMetersPerSecond' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withPseudorangeRateUncertaintyMetersPerSecond", "(D)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder WithPseudorangeRateUncertaintyMetersPerSecond (double p0)
			{
				// One double parameter for the rate uncertainty.
				const string __id = "withPseudorangeRateUncertaintyMetersPerSecond.(D)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/method[@name='withReceivedSvTimeNanos' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("withReceivedSvTimeNanos", "(J)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder WithReceivedSvTimeNanos (long p0)
			{
				// (J) long parameter for the received time in nanoseconds.
				const string __id = "withReceivedSvTimeNanos.(J)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Keeps the full 64-bit nanosecond count.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/method[@name='withReceivedSvTimeUncertaintyNanos' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("withReceivedSvTimeUncertaintyNanos", "(J)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder WithReceivedSvTimeUncertaintyNanos (long p0)
			{
				// (J) long parameter; fractional nanoseconds cannot be passed through it.
				const string __id = "withReceivedSvTimeUncertaintyNanos.(J)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/method[@name='withSatelliteInterSignalBiasNanos' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withSatelliteInterSignalBiasNanos", "(D)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder WithSatelliteInterSignalBiasNanos (double p0)
			{
				// One double parameter for the satellite bias.
				const string __id = "withSatelliteInterSignalBiasNanos.(D)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/method[@name='withSatelliteInterSignalBiasUncertaintyNanos' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withSatelliteInterSignalBiasUncertaintyNanos", "(D)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder WithSatelliteInterSignalBiasUncertaintyNanos (double p0)
			{
				// One double parameter for the satellite bias uncertainty.
				const string __id = "withSatelliteInterSignalBiasUncertaintyNanos.(D)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/method[@name='withSnrInDb' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withSnrInDb", "(D)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder WithSnrInDb (double p0)
			{
				// One double parameter for SnrInDb.
				const string __id = "withSnrInDb.(D)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/method[@name='withState' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withState", "(I)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder WithState (int p0)
			{
				// (I) int parameter passed to Java withState.
				const string __id = "withState.(I)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/method[@name='withSvid' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withSvid", "(I)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder WithSvid (int p0)
			{
				// (I) int parameter passed to Java withSvid.
				const string __id = "withSvid.(I)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='SatelliteMeasurement.Builder']/method[@name='withTimeOffsetNanos' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withTimeOffsetNanos", "(D)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder WithTimeOffsetNanos (double p0)
			{
				// One double parameter, the last with method in the chain.
				const string __id = "withTimeOffsetNanos.(D)Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Virtual call; the returned builder can be finished with Build.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The Builder's own member table. Its JNI name uses $ for the nested class, and every
			/// Builder id resolves against this table, never the outer _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/obs/SatelliteMeasurement$Builder", typeof (global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement.Builder));
		}
	}
}
