/*
 * Exposes a Java GNSS clock record, and the Java builder that makes one, to C# through JNI. No
 * clock data is held in managed memory. The M-prefixed properties read and write the Java instance
 * fields directly, while the unprefixed read-only properties call the Java getter methods. A Java
 * or managed override of a getter can therefore report a different value than the field holds.
 * Every Builder call crosses into Java once and wraps the returned reference in a managed peer.
 * Each class resolves its members through its own static table, keyed by name-plus-signature
 * strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Riemann.Location.Bean.Obs
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock']"
	[global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/obs/GnssClock", DoNotGenerateAcw=true)]
	public class GnssClock : global::Java.Lang.Object {
		/// <summary>
		/// Hides the inherited class_ref with the JNI handle of this class's Java class. The handle
		/// comes from the static member table, so it is not looked up again on each access.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so inherited code resolves fields and
		/// methods against com/galvorio/riemann/location/bean/obs/GnssClock and reuses its cached
		/// IDs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers does not need any additional unreferenced code when base methods are manually registering.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Names the Java class this binding stands for. The Java.Lang.Object base uses it together
		/// with ThresholdType when it decides how to invoke members on an instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers does not need any additional unreferenced code when base methods are manually registering.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Is the managed type registered in _members, which is typeof(GnssClock) even when the
		/// instance is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers does not need any additional unreferenced code when base methods are manually registering.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer tells the base
		/// whether this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected GnssClock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Is one table per bound class, shared by every instance. It resolves JNI field and method
		/// IDs from the "name.signature" strings below and caches them, so only the first use of
		/// each member pays for the lookup. The class name uses slashes, as JNI requires.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvorio/riemann/location/bean/obs/GnssClock", typeof (GnssClock));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock']/field[@name='mBiasNanos']"
		[Register ("mBiasNanos")]
		public double MBiasNanos {
			// Reads the Java field mBiasNanos itself, not getBiasNanos. The trailing D in the id
			// is the JNI descriptor for double, and it has to match the Java field's type for the
			// field lookup to succeed.
			get {
				const string __id = "mBiasNanos.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			// Writes straight into the Java field. No Java code runs and nothing checks the value,
			// so any value, including NaN, is stored as given.
			set {
				const string __id = "mBiasNanos.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock']/field[@name='mBiasUncertaintyNanos']"
		[Register ("mBiasUncertaintyNanos")]
		public double MBiasUncertaintyNanos {
			// Uses the same direct field access as MBiasNanos, for the double field
			// mBiasUncertaintyNanos.
			get {
				const string __id = "mBiasUncertaintyNanos.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "mBiasUncertaintyNanos.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock']/field[@name='mDriftNanosPerSecond']"
		[Register ("mDriftNanosPerSecond")]
		public double MDriftNanosPerSecond {
			// Reads the double field mDriftNanosPerSecond directly and bypasses its getter.
			get {
				const string __id = "mDriftNanosPerSecond.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "mDriftNanosPerSecond.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock']/field[@name='mDriftUncertaintyNanosPerSecond']"
		[Register ("mDriftUncertaintyNanosPerSecond")]
		public double MDriftUncertaintyNanosPerSecond {
			// Gives direct field access to mDriftUncertaintyNanosPerSecond, again bypassing the
			// matching getter.
			get {
				const string __id = "mDriftUncertaintyNanosPerSecond.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "mDriftUncertaintyNanosPerSecond.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock']/field[@name='mElapsedRealtimeMillis']"
		[Register ("mElapsedRealtimeMillis")]
		public long MElapsedRealtimeMillis {
			// J is the JNI descriptor for long, so this uses the 64-bit accessor. Reading it
			// through the double or int accessor would not match the field signature.
			get {
				const string __id = "mElapsedRealtimeMillis.J";
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			// The value is a C# long, so SetValue picks its long overload and writes a jlong that
			// matches the J field.
			set {
				const string __id = "mElapsedRealtimeMillis.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock']/field[@name='mFullBiasNanos']"
		[Register ("mFullBiasNanos")]
		public long MFullBiasNanos {
			// Reads the long field mFullBiasNanos with the 64-bit accessor, as its J descriptor
			// requires.
			get {
				const string __id = "mFullBiasNanos.J";
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			set {
				const string __id = "mFullBiasNanos.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock']/field[@name='mHardwareClockDiscontinuityCount']"
		[Register ("mHardwareClockDiscontinuityCount")]
		public int MHardwareClockDiscontinuityCount {
			get {
				const string __id = "mHardwareClockDiscontinuityCount.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "mHardwareClockDiscontinuityCount.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock']/field[@name='mLeapSecond']"
		[Register ("mLeapSecond")]
		public int MLeapSecond {
			// Reads the int field mLeapSecond directly with the 32-bit accessor.
			get {
				const string __id = "mLeapSecond.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "mLeapSecond.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock']/field[@name='mTimeNanos']"
		[Register ("mTimeNanos")]
		public long MTimeNanos {
			// Reads the long field mTimeNanos directly. A later TimeNanos call may still return
			// something else if getTimeNanos is overridden.
			get {
				const string __id = "mTimeNanos.J";
				return _members.InstanceFields.GetInt64Value (__id, this);
			}
			set {
				const string __id = "mTimeNanos.J";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock']/field[@name='mTimeUncertaintyNanos']"
		[Register ("mTimeUncertaintyNanos")]
		public double MTimeUncertaintyNanos {
			// Gives direct double field access to mTimeUncertaintyNanos.
			get {
				const string __id = "mTimeUncertaintyNanos.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "mTimeUncertaintyNanos.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock']/constructor[@name='GnssClock' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GnssClock () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this peer is already bound to a Java object, for example when
			// Java created the object first and the managed side is being built for it. Returning
			// here keeps a second Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(GnssClock) lets a managed subclass get an
				// instance of its own registered Java type. The ()V signature selects the
				// no-argument Java constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the JNI local reference over to this peer, which keeps
				// its own reference from then on. The local reference o is not used after this
				// line.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the construction that StartCreateInstance began, using the same ()V
				// signature. It comes after SetHandle because it needs this peer's handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the connector delegate for getBiasNanos. It stays null until the runtime first
		/// asks for it.
		/// </summary>
		static Delegate? cb_getBiasNanos;
#pragma warning disable 0169
		/// <summary>
		/// Is named as the connector in the Register attribute on BiasNanos. It is used when a
		/// managed subclass overrides BiasNanos and its Java side must route getBiasNanos back into
		/// managed code. Later calls reuse the cached delegate.
		/// </summary>
		static Delegate GetGetBiasNanosHandler ()
		{
			if (cb_getBiasNanos == null)
				cb_getBiasNanos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetBiasNanos);
			return cb_getBiasNanos;
		}

		/// <summary>
		/// Is the entry point from Java. It finds the managed peer for native__this and reads the
		/// virtual BiasNanos, so a managed override runs. DoNotTransfer leaves the caller's
		/// reference untouched.
		/// </summary>
		static double n_GetBiasNanos (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Obs.GnssClock __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.GnssClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BiasNanos;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter getBiasNanos through virtual dispatch rather than reading the
		/// field, so a Java or managed override decides the result.
		/// </summary>
		public virtual unsafe double BiasNanos {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock']/method[@name='getBiasNanos' and count(parameter)=0]"
			[Register ("getBiasNanos", "()D", "GetGetBiasNanosHandler")]
			get {
				const string __id = "getBiasNanos.()D";
				
				// Passes a null argument pointer because the ()D signature takes no parameters.
				// The call returns the Java double unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getBiasUncertaintyNanos;
#pragma warning disable 0169
		static Delegate GetGetBiasUncertaintyNanosHandler ()
		{
			// Builds the delegate on first request only, through the same lazy caching as the
			// BiasNanos connector.
			if (cb_getBiasUncertaintyNanos == null)
				cb_getBiasUncertaintyNanos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetBiasUncertaintyNanos);
			return cb_getBiasUncertaintyNanos;
		}

		/// <summary>
		/// Routes a Java call to getBiasUncertaintyNanos into the managed BiasUncertaintyNanos on
		/// the peer.
		/// </summary>
		static double n_GetBiasUncertaintyNanos (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Obs.GnssClock __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.GnssClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BiasUncertaintyNanos;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getBiasUncertaintyNanos, the ()D getter. Its result can differ from
		/// MBiasUncertaintyNanos when the getter is overridden.
		/// </summary>
		public virtual unsafe double BiasUncertaintyNanos {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock']/method[@name='getBiasUncertaintyNanos' and count(parameter)=0]"
			[Register ("getBiasUncertaintyNanos", "()D", "GetGetBiasUncertaintyNanosHandler")]
			get {
				const string __id = "getBiasUncertaintyNanos.()D";
				
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getDriftNanosPerSecond;
#pragma warning disable 0169
		static Delegate GetGetDriftNanosPerSecondHandler ()
		{
			// Creates the connector delegate for getDriftNanosPerSecond once and reuses it
			// afterwards.
			if (cb_getDriftNanosPerSecond == null)
				cb_getDriftNanosPerSecond = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetDriftNanosPerSecond);
			return cb_getDriftNanosPerSecond;
		}

		/// <summary>
		/// Routes Java's getDriftNanosPerSecond back into the virtual DriftNanosPerSecond of the
		/// managed peer.
		/// </summary>
		static double n_GetDriftNanosPerSecond (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Obs.GnssClock __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.GnssClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DriftNanosPerSecond;
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java getDriftNanosPerSecond with virtual dispatch and returns its double.
		/// </summary>
		public virtual unsafe double DriftNanosPerSecond {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock']/method[@name='getDriftNanosPerSecond' and count(parameter)=0]"
			[Register ("getDriftNanosPerSecond", "()D", "GetGetDriftNanosPerSecondHandler")]
			get {
				const string __id = "getDriftNanosPerSecond.()D";
				
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getDriftUncertaintyNanosPerSecond;
#pragma warning disable 0169
		static Delegate GetGetDriftUncertaintyNanosPerSecondHandler ()
		{
			// Builds the delegate only while the cache field is still null.
			if (cb_getDriftUncertaintyNanosPerSecond == null)
				cb_getDriftUncertaintyNanosPerSecond = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetDriftUncertaintyNanosPerSecond);
			return cb_getDriftUncertaintyNanosPerSecond;
		}

		/// <summary>
		/// Maps a native call back to the managed DriftUncertaintyNanosPerSecond.
		/// </summary>
		static double n_GetDriftUncertaintyNanosPerSecond (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Obs.GnssClock __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.GnssClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DriftUncertaintyNanosPerSecond;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads through the Java getter getDriftUncertaintyNanosPerSecond, not through the field.
		/// </summary>
		public virtual unsafe double DriftUncertaintyNanosPerSecond {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock']/method[@name='getDriftUncertaintyNanosPerSecond' and count(parameter)=0]"
			[Register ("getDriftUncertaintyNanosPerSecond", "()D", "GetGetDriftUncertaintyNanosPerSecondHandler")]
			get {
				const string __id = "getDriftUncertaintyNanosPerSecond.()D";
				
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getElapsedRealtimeMillis;
#pragma warning disable 0169
		static Delegate GetGetElapsedRealtimeMillisHandler ()
		{
			if (cb_getElapsedRealtimeMillis == null)
				cb_getElapsedRealtimeMillis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetElapsedRealtimeMillis);
			return cb_getElapsedRealtimeMillis;
		}

		/// <summary>
		/// Returns the managed peer's ElapsedRealtimeMillis as a 64-bit value to Java.
		/// </summary>
		static long n_GetElapsedRealtimeMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Obs.GnssClock __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.GnssClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ElapsedRealtimeMillis;
		}
#pragma warning restore 0169

		/// <summary>
		/// Is the long-valued getter. Its invoke call must be the Int64 variant to match the J
		/// return.
		/// </summary>
		public virtual unsafe long ElapsedRealtimeMillis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock']/method[@name='getElapsedRealtimeMillis' and count(parameter)=0]"
			[Register ("getElapsedRealtimeMillis", "()J", "GetGetElapsedRealtimeMillisHandler")]
			get {
				const string __id = "getElapsedRealtimeMillis.()J";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getFullBiasNanos;
#pragma warning disable 0169
		static Delegate GetGetFullBiasNanosHandler ()
		{
			if (cb_getFullBiasNanos == null)
				cb_getFullBiasNanos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetFullBiasNanos);
			return cb_getFullBiasNanos;
		}

		/// <summary>
		/// Routes Java's getFullBiasNanos into the managed FullBiasNanos of the peer.
		/// </summary>
		static long n_GetFullBiasNanos (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Obs.GnssClock __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.GnssClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FullBiasNanos;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getFullBiasNanos, which returns a Java long mapped straight to a C# long with no
		/// conversion.
		/// </summary>
		public virtual unsafe long FullBiasNanos {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock']/method[@name='getFullBiasNanos' and count(parameter)=0]"
			[Register ("getFullBiasNanos", "()J", "GetGetFullBiasNanosHandler")]
			get {
				const string __id = "getFullBiasNanos.()J";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getHardwareClockDiscontinuityCount;
#pragma warning disable 0169
		static Delegate GetGetHardwareClockDiscontinuityCountHandler ()
		{
			if (cb_getHardwareClockDiscontinuityCount == null)
				cb_getHardwareClockDiscontinuityCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHardwareClockDiscontinuityCount);
			return cb_getHardwareClockDiscontinuityCount;
		}

		/// <summary>
		/// Returns the managed HardwareClockDiscontinuityCount to Java as a 32-bit int.
		/// </summary>
		static int n_GetHardwareClockDiscontinuityCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Obs.GnssClock __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.GnssClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HardwareClockDiscontinuityCount;
		}
#pragma warning restore 0169

		public virtual unsafe int HardwareClockDiscontinuityCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock']/method[@name='getHardwareClockDiscontinuityCount' and count(parameter)=0]"
			[Register ("getHardwareClockDiscontinuityCount", "()I", "GetGetHardwareClockDiscontinuityCountHandler")]
			get {
				const string __id = "getHardwareClockDiscontinuityCount.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getLeapSecond;
#pragma warning disable 0169
		static Delegate GetGetLeapSecondHandler ()
		{
			if (cb_getLeapSecond == null)
				cb_getLeapSecond = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLeapSecond);
			return cb_getLeapSecond;
		}

		/// <summary>
		/// Maps a native getLeapSecond call to the managed LeapSecond property.
		/// </summary>
		static int n_GetLeapSecond (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Obs.GnssClock __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.GnssClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LeapSecond;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter getLeapSecond through virtual dispatch and returns its int.
		/// </summary>
		public virtual unsafe int LeapSecond {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock']/method[@name='getLeapSecond' and count(parameter)=0]"
			[Register ("getLeapSecond", "()I", "GetGetLeapSecondHandler")]
			get {
				const string __id = "getLeapSecond.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getTimeNanos;
#pragma warning disable 0169
		static Delegate GetGetTimeNanosHandler ()
		{
			if (cb_getTimeNanos == null)
				cb_getTimeNanos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeNanos);
			return cb_getTimeNanos;
		}

		/// <summary>
		/// Routes Java's getTimeNanos into the managed TimeNanos of the peer.
		/// </summary>
		static long n_GetTimeNanos (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Obs.GnssClock __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.GnssClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TimeNanos;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getTimeNanos. Unlike MTimeNanos, it goes through the Java method, so an override
		/// can change what is returned.
		/// </summary>
		public virtual unsafe long TimeNanos {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock']/method[@name='getTimeNanos' and count(parameter)=0]"
			[Register ("getTimeNanos", "()J", "GetGetTimeNanosHandler")]
			get {
				const string __id = "getTimeNanos.()J";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getTimeUncertaintyNanos;
#pragma warning disable 0169
		static Delegate GetGetTimeUncertaintyNanosHandler ()
		{
			if (cb_getTimeUncertaintyNanos == null)
				cb_getTimeUncertaintyNanos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetTimeUncertaintyNanos);
			return cb_getTimeUncertaintyNanos;
		}

		/// <summary>
		/// Maps a native getTimeUncertaintyNanos call to the managed TimeUncertaintyNanos.
		/// </summary>
		static double n_GetTimeUncertaintyNanos (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Obs.GnssClock __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.GnssClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TimeUncertaintyNanos;
		}
#pragma warning restore 0169

		/// <summary>
		/// Is the last getter on the outer class and follows the same pattern: a ()D signature with
		/// a virtual double invoke.
		/// </summary>
		public virtual unsafe double TimeUncertaintyNanos {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock']/method[@name='getTimeUncertaintyNanos' and count(parameter)=0]"
			[Register ("getTimeUncertaintyNanos", "()D", "GetGetTimeUncertaintyNanosHandler")]
			get {
				const string __id = "getTimeUncertaintyNanos.()D";
				
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock.Builder']"
		[Register ("com/galvorio/riemann/location/bean/obs/GnssClock$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Hides class_ref for the nested Java class GnssClock$Builder, whose JNI name marks
			/// nesting with $. The handle comes from Builder's own _members, not the outer table.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes Builder's own member table, so inherited code resolves members against
			/// GnssClock$Builder.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers does not need any additional unreferenced code when base methods are manually registering.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers does not need any additional unreferenced code when base methods are manually registering.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers does not need any additional unreferenced code when base methods are manually registering.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder reference. It is internal rather than protected
			/// because Builder is sealed and cannot be subclassed.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Is a separate table with its own cache. Field and method IDs belong to a specific
			/// Java class, so the outer GnssClock table cannot serve Builder's members even where
			/// the names are the same.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvorio/riemann/location/bean/obs/GnssClock$Builder", typeof (Builder));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock.Builder']/field[@name='mBiasNanos']"
			[Register ("mBiasNanos")]
			public double MBiasNanos {
				// The builder carries its own mBiasNanos field. Reading or setting it here works
				// on the builder's Java field directly and calls no with method.
				get {
					const string __id = "mBiasNanos.D";
					return _members.InstanceFields.GetDoubleValue (__id, this);
				}
				// A value set here sits in the builder's Java field. Whether Build then uses it
				// depends on the Java build method.
				set {
					const string __id = "mBiasNanos.D";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock.Builder']/field[@name='mBiasUncertaintyNanos']"
			[Register ("mBiasUncertaintyNanos")]
			public double MBiasUncertaintyNanos {
				// Gives direct double access to the builder's own mBiasUncertaintyNanos field.
				get {
					const string __id = "mBiasUncertaintyNanos.D";
					return _members.InstanceFields.GetDoubleValue (__id, this);
				}
				set {
					const string __id = "mBiasUncertaintyNanos.D";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock.Builder']/field[@name='mDriftNanosPerSecond']"
			[Register ("mDriftNanosPerSecond")]
			public double MDriftNanosPerSecond {
				// Gives direct access to the builder's mDriftNanosPerSecond field, with no Java
				// code run.
				get {
					const string __id = "mDriftNanosPerSecond.D";
					return _members.InstanceFields.GetDoubleValue (__id, this);
				}
				set {
					const string __id = "mDriftNanosPerSecond.D";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock.Builder']/field[@name='mDriftUncertaintyNanosPerSecond']"
			[Register ("mDriftUncertaintyNanosPerSecond")]
			public double MDriftUncertaintyNanosPerSecond {
				// Gives direct access to the builder's mDriftUncertaintyNanosPerSecond double
				// field.
				get {
					const string __id = "mDriftUncertaintyNanosPerSecond.D";
					return _members.InstanceFields.GetDoubleValue (__id, this);
				}
				set {
					const string __id = "mDriftUncertaintyNanosPerSecond.D";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock.Builder']/field[@name='mElapsedRealtimeMillis']"
			[Register ("mElapsedRealtimeMillis")]
			public long MElapsedRealtimeMillis {
				// Reads the builder's long field mElapsedRealtimeMillis with the 64-bit accessor
				// that its J descriptor requires.
				get {
					const string __id = "mElapsedRealtimeMillis.J";
					return _members.InstanceFields.GetInt64Value (__id, this);
				}
				set {
					const string __id = "mElapsedRealtimeMillis.J";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock.Builder']/field[@name='mFullBiasNanos']"
			[Register ("mFullBiasNanos")]
			public long MFullBiasNanos {
				// Gives direct long access to the builder's mFullBiasNanos field.
				get {
					const string __id = "mFullBiasNanos.J";
					return _members.InstanceFields.GetInt64Value (__id, this);
				}
				set {
					const string __id = "mFullBiasNanos.J";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock.Builder']/field[@name='mHardwareClockDiscontinuityCount']"
			[Register ("mHardwareClockDiscontinuityCount")]
			public int MHardwareClockDiscontinuityCount {
				// Gives direct int access to the builder's mHardwareClockDiscontinuityCount field,
				// descriptor I.
				get {
					const string __id = "mHardwareClockDiscontinuityCount.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "mHardwareClockDiscontinuityCount.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock.Builder']/field[@name='mLeapSecond']"
			[Register ("mLeapSecond")]
			public int MLeapSecond {
				// Gives direct int access to the builder's mLeapSecond field.
				get {
					const string __id = "mLeapSecond.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				set {
					const string __id = "mLeapSecond.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock.Builder']/field[@name='mTimeNanos']"
			[Register ("mTimeNanos")]
			public long MTimeNanos {
				// Gives direct long access to the builder's mTimeNanos field.
				get {
					const string __id = "mTimeNanos.J";
					return _members.InstanceFields.GetInt64Value (__id, this);
				}
				set {
					const string __id = "mTimeNanos.J";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock.Builder']/field[@name='mTimeUncertaintyNanos']"
			[Register ("mTimeUncertaintyNanos")]
			public double MTimeUncertaintyNanos {
				// Gives direct double access to the builder's mTimeUncertaintyNanos field.
				get {
					const string __id = "mTimeUncertaintyNanos.D";
					return _members.InstanceFields.GetDoubleValue (__id, this);
				}
				set {
					const string __id = "mTimeUncertaintyNanos.D";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock.Builder']/constructor[@name='Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Uses the same guard as the GnssClock constructor: creation is skipped when this
				// peer is already bound to a Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Builder is sealed, so GetType() is always Builder here and the Java class
					// created is always GnssClock$Builder.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock.Builder']/method[@name='aGnssClock' and count(parameter)=0]"
			[Register ("aGnssClock", "()Lcom/galvorio/riemann/location/bean/obs/GnssClock$Builder;", "")]
			public static unsafe global::Galvorio.Riemann.Location.Bean.Obs.GnssClock.Builder? AGnssClock ()
			{
				// Is a static Java method, so no instance is passed. The return descriptor in the
				// id names GnssClock$Builder, which is what the result is wrapped as.
				const string __id = "aGnssClock.()Lcom/galvorio/riemann/location/bean/obs/GnssClock$Builder;";
				try {
					// StaticMethods is used because aGnssClock is static. The call returns a JNI
					// local reference, which may be null.
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetObject takes over the local reference. A null Java result becomes a null
					// C# result, which is why the return type is nullable.
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.GnssClock.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/galvorio/riemann/location/bean/obs/GnssClock;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.GnssClock Build ()
			{
				// The return descriptor names the outer GnssClock class, so the result is wrapped
				// as GnssClock rather than Builder.
				const string __id = "build.()Lcom/galvorio/riemann/location/bean/obs/GnssClock;";
				try {
					// Calls the Java build method on this builder's Java object with no arguments.
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The ! only silences the nullable warning; no runtime check is made on the
					// wrapped result.
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.GnssClock> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock.Builder']/method[@name='but' and count(parameter)=0]"
			[Register ("but", "()Lcom/galvorio/riemann/location/bean/obs/GnssClock$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.GnssClock.Builder But ()
			{
				// Calls Java but() and wraps whatever builder it returns. Whether that is a new
				// builder or this same one is decided by the Java method.
				const string __id = "but.()Lcom/galvorio/riemann/location/bean/obs/GnssClock$Builder;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.GnssClock.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock.Builder']/method[@name='withBiasNanos' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withBiasNanos", "(D)Lcom/galvorio/riemann/location/bean/obs/GnssClock$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.GnssClock.Builder WithBiasNanos (double p0)
			{
				// Each with call crosses into Java once. The value goes into a one-slot argument
				// array, is passed with the (D) signature, and the returned builder reference is
				// wrapped. If Java returns this same builder, GetObject finds and returns the
				// existing managed peer instead of making a new wrapper.
				const string __id = "withBiasNanos.(D)Lcom/galvorio/riemann/location/bean/obs/GnssClock$Builder;";
				try {
					// The buffer lives in this method's stack frame and is read only during the
					// invoke below, so it needs no freeing.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// p0 is a double, so JniArgumentValue stores a jdouble that matches the D in
					// the signature.
					__args [0] = new JniArgumentValue (p0);
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.GnssClock.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock.Builder']/method[@name='withBiasUncertaintyNanos' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withBiasUncertaintyNanos", "(D)Lcom/galvorio/riemann/location/bean/obs/GnssClock$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.GnssClock.Builder WithBiasUncertaintyNanos (double p0)
			{
				// Passes a double through the (D) signature into Java withBiasUncertaintyNanos.
				const string __id = "withBiasUncertaintyNanos.(D)Lcom/galvorio/riemann/location/bean/obs/GnssClock$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.GnssClock.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock.Builder']/method[@name='withDriftNanosPerSecond' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withDriftNanosPerSecond", "(D)Lcom/galvorio/riemann/location/bean/obs/GnssClock$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.GnssClock.Builder WithDriftNanosPerSecond (double p0)
			{
				// Passes one double argument to withDriftNanosPerSecond and wraps the builder it
				// returns.
				const string __id = "withDriftNanosPerSecond.(D)Lcom/galvorio/riemann/location/bean/obs/GnssClock$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.GnssClock.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock.Builder']/method[@name='withDriftUncertaintyNanosPerSecond' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withDriftUncertaintyNanosPerSecond", "(D)Lcom/galvorio/riemann/location/bean/obs/GnssClock$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.GnssClock.Builder WithDriftUncertaintyNanosPerSecond (double p0)
			{
				// Sends a double to withDriftUncertaintyNanosPerSecond in a one-slot stack buffer.
				const string __id = "withDriftUncertaintyNanosPerSecond.(D)Lcom/galvorio/riemann/location/bean/obs/GnssClock$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.GnssClock.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock.Builder']/method[@name='withElapsedRealtimeMillis' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("withElapsedRealtimeMillis", "(J)Lcom/galvorio/riemann/location/bean/obs/GnssClock$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.GnssClock.Builder WithElapsedRealtimeMillis (long p0)
			{
				// p0 is a long, so JniArgumentValue stores a jlong that matches (J). For example,
				// WithElapsedRealtimeMillis(1500) converts the literal 1500 to long at the call,
				// so the (J) signature still matches.
				const string __id = "withElapsedRealtimeMillis.(J)Lcom/galvorio/riemann/location/bean/obs/GnssClock$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Building the argument from an int variable would select JniArgumentValue's
					// int constructor and store a jint, which does not match (J). The long
					// parameter type prevents that.
					__args [0] = new JniArgumentValue (p0);
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.GnssClock.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock.Builder']/method[@name='withFullBiasNanos' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("withFullBiasNanos", "(J)Lcom/galvorio/riemann/location/bean/obs/GnssClock$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.GnssClock.Builder WithFullBiasNanos (long p0)
			{
				// Passes a 64-bit value to withFullBiasNanos through the (J) signature.
				const string __id = "withFullBiasNanos.(J)Lcom/galvorio/riemann/location/bean/obs/GnssClock$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.GnssClock.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock.Builder']/method[@name='withHardwareClockDiscontinuityCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withHardwareClockDiscontinuityCount", "(I)Lcom/galvorio/riemann/location/bean/obs/GnssClock$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.GnssClock.Builder WithHardwareClockDiscontinuityCount (int p0)
			{
				// Is the int variant: p0 becomes a jint to match the (I) signature of
				// withHardwareClockDiscontinuityCount.
				const string __id = "withHardwareClockDiscontinuityCount.(I)Lcom/galvorio/riemann/location/bean/obs/GnssClock$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.GnssClock.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock.Builder']/method[@name='withLeapSecond' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withLeapSecond", "(I)Lcom/galvorio/riemann/location/bean/obs/GnssClock$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.GnssClock.Builder WithLeapSecond (int p0)
			{
				// Passes an int to withLeapSecond through (I) and wraps the returned builder.
				const string __id = "withLeapSecond.(I)Lcom/galvorio/riemann/location/bean/obs/GnssClock$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.GnssClock.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock.Builder']/method[@name='withTimeNanos' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("withTimeNanos", "(J)Lcom/galvorio/riemann/location/bean/obs/GnssClock$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.GnssClock.Builder WithTimeNanos (long p0)
			{
				// For example, new Builder().WithTimeNanos(1000000000L).WithLeapSecond(5).Build()
				// makes four JNI calls in order: the constructor, then each call on the builder
				// the one before it returned.
				const string __id = "withTimeNanos.(J)Lcom/galvorio/riemann/location/bean/obs/GnssClock$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.GnssClock.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.obs']/class[@name='GnssClock.Builder']/method[@name='withTimeUncertaintyNanos' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withTimeUncertaintyNanos", "(D)Lcom/galvorio/riemann/location/bean/obs/GnssClock$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Obs.GnssClock.Builder WithTimeUncertaintyNanos (double p0)
			{
				// Is the last setter and has the same shape as the others: one double argument in
				// a (D) signature, returning the wrapped builder for further chaining.
				const string __id = "withTimeUncertaintyNanos.(D)Lcom/galvorio/riemann/location/bean/obs/GnssClock$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.GnssClock.Builder> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

		}
	}
}
