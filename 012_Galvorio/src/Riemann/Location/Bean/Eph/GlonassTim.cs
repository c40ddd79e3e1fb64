/*
 * Wraps a Java class and its nested Builder so that C# code can reach them through JNI. The outer
 * class reaches each Java value in two ways: a read/write property that touches the Java field
 * directly by name and JNI type descriptor, and a read-only virtual property that calls the
 * matching Java getter. Each class has one static _members table bound to its Java class name, and
 * every field, method and constructor is resolved through it with a "name.signature" key.
 * Java-to-C# calls go through lazily cached delegates that find the managed peer and forward to
 * the virtual property. Each Builder With method passes one value to Java and wraps the Builder
 * that Java returns, and Build wraps the resulting Java object as a GlonassTim.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Riemann.Location.Bean.Eph
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassTim']"
	[global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/eph/GlonassTim", DoNotGenerateAcw=true)]
	public partial class GlonassTim : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassTim']/field[@name='mA0']"
		[Register ("mA0")]
		public double StoredClockBias {
			// Reads Java field mA0 straight from the peer without calling getA0. The key "mA0.D"
			// pairs the field name with the JNI descriptor D for double, so if the Java type
			// changes, the descriptor and GetDoubleValue must change together.
			get {
				return _members.InstanceFields.GetDoubleValue ("mA0.D", this);
			}
			set {
				// Writes the field directly, so no Java setter code runs; ClockBias reads through
				// getA0 rather than through this property.
				_members.InstanceFields.SetValue ("mA0.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassTim']/field[@name='mA1']"
		[Register ("mA1")]
		public double StoredClockDrift {
			// Same direct field read as StoredClockBias, but for mA1, a double.
			get {
				return _members.InstanceFields.GetDoubleValue ("mA1.D", this);
			}
			set {
				// Direct write to mA1 that bypasses any Java method.
				_members.InstanceFields.SetValue ("mA1.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassTim']/field[@name='mA2']"
		[Register ("mA2")]
		public double StoredClockDriftRate {
			// Direct read of the double field mA2.
			get {
				return _members.InstanceFields.GetDoubleValue ("mA2.D", this);
			}
			set {
				// Direct write to mA2.
				_members.InstanceFields.SetValue ("mA2.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassTim']/field[@name='mGnssToId']"
		[Register ("mGnssToId")]
		public int StoredGnssToId {
			get {
				return _members.InstanceFields.GetInt32Value ("mGnssToId.I", this);
			}
			set {
				// Direct int write to the Java field that bypasses getGnssToId and any other Java
				// code.
				_members.InstanceFields.SetValue ("mGnssToId.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassTim']/field[@name='mWeekNumber']"
		[Register ("mWeekNumber")]
		public int MWeekNumber {
			// Direct read of the int field mWeekNumber; WeekNumber is the getter-based
			// counterpart.
			get {
				return _members.InstanceFields.GetInt32Value ("mWeekNumber.I", this);
			}
			set {
				// Direct int write to mWeekNumber.
				_members.InstanceFields.SetValue ("mWeekNumber.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassTim']/field[@name='mWeekSecond']"
		[Register ("mWeekSecond")]
		public int MWeekSecond {
			// Direct read of the int field mWeekSecond; WeekSecond is the getter-based
			// counterpart.
			get {
				return _members.InstanceFields.GetInt32Value ("mWeekSecond.I", this);
			}
			set {
				// Direct int write to mWeekSecond.
				_members.InstanceFields.SetValue ("mWeekSecond.I", this, value);
			}
		}

		/// <summary>
		/// Hides the base class_ref with the JNI class handle for this type, resolved by _members,
		/// so a lookup on GlonassTim yields this Java class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives base-class helpers this type's member table, so they resolve fields and
			// methods against the GlonassTim Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Tells the base Java.Lang.Object which Java class this binding level stands for,
			// taken from the same table as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with that Java class, read back from _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object when a Java reference has to appear as a GlonassTim;
		/// transfer says whether the wrapper takes over the JNI reference or leaves it with the
		/// caller.
		/// </summary>
		protected GlonassTim (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassTim']/constructor[@name='GlonassTim' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GlonassTim () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance already exists and this managed object is
			// being attached to it, so creating a second Java object here would split the pair.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(GlonassTim) lets a managed subclass get its own
			// Java peer class instead of a plain GlonassTim.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is set before the Java constructor runs, and TransferLocalRef makes this
			// object take over the local reference from StartCreateInstance.
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor on the allocated object, which finishes the
			// creation begun by StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cache for the getA0 callback delegate. GetGetA0Handler is named as the connector in the
		/// Register attribute on ClockBias and is looked up by that name at run time, so no C# code
		/// calls it.
		/// </summary>
		static Delegate cb_getA0;
#pragma warning disable 0169
		static Delegate GetGetA0Handler ()
		{
			// The delegate is built on the first request and then reused; JNINativeWrapper wraps
			// n_GetA0 so that a managed exception does not pass through the JNI frame unhandled.
			if (cb_getA0 == null)
				cb_getA0 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetA0);
			return cb_getA0;
		}

		/// <summary>
		/// Runs when Java calls getA0 through this connector. The raw JNI this is mapped to its
		/// managed peer with DoNotTransfer, because the reference belongs to the JNI call, and the
		/// virtual ClockBias then runs, so a managed override supplies the value Java receives.
		/// </summary>
		static double n_GetA0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Eph.GlonassTim __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GlonassTim> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClockBias;
		}
#pragma warning restore 0169

		static Delegate cb_getA1;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy connector pattern as for getA0, but for getA1.
		/// </summary>
		static Delegate GetGetA1Handler ()
		{
			if (cb_getA1 == null)
				cb_getA1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetA1);
			return cb_getA1;
		}

		/// <summary>
		/// Maps the JNI this to its managed peer and returns ClockDrift, so an override answers
		/// Java's getA1 call.
		/// </summary>
		static double n_GetA1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Eph.GlonassTim __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GlonassTim> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClockDrift;
		}
#pragma warning restore 0169

		static Delegate cb_getA2;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getA2, built once and then reused.
		/// </summary>
		static Delegate GetGetA2Handler ()
		{
			if (cb_getA2 == null)
				cb_getA2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetA2);
			return cb_getA2;
		}

		/// <summary>
		/// Forwards Java's getA2 call to the managed ClockDriftRate.
		/// </summary>
		static double n_GetA2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Eph.GlonassTim __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GlonassTim> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClockDriftRate;
		}
#pragma warning restore 0169

		static Delegate cb_getGnssToId;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getGnssToId; its marshal type returns an int, not a double.
		/// </summary>
		static Delegate GetGetGnssToIdHandler ()
		{
			if (cb_getGnssToId == null)
				cb_getGnssToId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGnssToId);
			return cb_getGnssToId;
		}

		/// <summary>
		/// Forwards Java's getGnssToId call to the managed GnssToId.
		/// </summary>
		static int n_GetGnssToId (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Eph.GlonassTim __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GlonassTim> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GnssToId;
		}
#pragma warning restore 0169

		static Delegate cb_getWeekNumber;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getWeekNumber, which returns an int.
		/// </summary>
		static Delegate GetGetWeekNumberHandler ()
		{
			if (cb_getWeekNumber == null)
				cb_getWeekNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWeekNumber);
			return cb_getWeekNumber;
		}

		/// <summary>
		/// Forwards Java's getWeekNumber call to the managed WeekNumber.
		/// </summary>
		static int n_GetWeekNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Eph.GlonassTim __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GlonassTim> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WeekNumber;
		}
#pragma warning restore 0169

		static Delegate cb_getWeekSecond;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getWeekSecond, which returns an int.
		/// </summary>
		static Delegate GetGetWeekSecondHandler ()
		{
			if (cb_getWeekSecond == null)
				cb_getWeekSecond = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWeekSecond);
			return cb_getWeekSecond;
		}

		/// <summary>
		/// Forwards Java's getWeekSecond call to the managed WeekSecond.
		/// </summary>
		static int n_GetWeekSecond (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.Bean.Eph.GlonassTim __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GlonassTim> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WeekSecond;
		}
#pragma warning restore 0169

		/// <summary>
		/// Created once when the type is initialised. It binds the Java class name to GlonassTim,
		/// and every "name.signature" key in this class resolves through it, as do class_ref and
		/// the Threshold properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/eph/GlonassTim", typeof (GlonassTim));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassTim']/method[@name='getA0' and count(parameter)=0]"
		public virtual unsafe double ClockBias {
			// Register ties this getter to Java getA0 with descriptor ()D and to GetGetA0Handler,
			// which is what lets a managed subclass override the Java method.
			[Register ("getA0", "()D", "GetGetA0Handler")]
			get {
				const string __id = "getA0.()D";
				try {
					// Calls getA0 on the Java peer, so every read crosses JNI; nothing is cached
					// on the managed side.
					return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassTim']/method[@name='getA1' and count(parameter)=0]"
		public virtual unsafe double ClockDrift {
			[Register ("getA1", "()D", "GetGetA1Handler")]
			get {
				// getA1 key; its ()D descriptor says the call takes no arguments and returns a
				// double.
				const string __id = "getA1.()D";
				try {
					return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassTim']/method[@name='getA2' and count(parameter)=0]"
		public virtual unsafe double ClockDriftRate {
			[Register ("getA2", "()D", "GetGetA2Handler")]
			get {
				// getA2 key, also no arguments and a double result.
				const string __id = "getA2.()D";
				try {
					return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassTim']/method[@name='getGnssToId' and count(parameter)=0]"
		public virtual unsafe int GnssToId {
			[Register ("getGnssToId", "()I", "GetGetGnssToIdHandler")]
			get {
				const string __id = "getGnssToId.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassTim']/method[@name='getWeekNumber' and count(parameter)=0]"
		public virtual unsafe int WeekNumber {
			[Register ("getWeekNumber", "()I", "GetGetWeekNumberHandler")]
			get {
				// Key for getWeekNumber, an int getter.
				const string __id = "getWeekNumber.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassTim']/method[@name='getWeekSecond' and count(parameter)=0]"
		public virtual unsafe int WeekSecond {
			[Register ("getWeekSecond", "()I", "GetGetWeekSecondHandler")]
			get {
				// Key for getWeekSecond, an int getter.
				const string __id = "getWeekSecond.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/eph/GlonassTim$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassTim.Builder']/field[@name='a0']"
			[Register ("a0")]
			public double ClockBias {
				// Reads the Builder's own Java field a0 directly; it is not the outer object's
				// mA0, and WithA0 is the route that goes through Java code.
				get {
					return _members.InstanceFields.GetDoubleValue ("a0.D", this);
				}
				set {
					// Sets a0 without calling withA0, so any logic in that Java method is skipped.
					_members.InstanceFields.SetValue ("a0.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassTim.Builder']/field[@name='a1']"
			[Register ("a1")]
			public double ClockDrift {
				// Direct read of the Builder's double field a1.
				get {
					return _members.InstanceFields.GetDoubleValue ("a1.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("a1.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassTim.Builder']/field[@name='a2']"
			[Register ("a2")]
			public double ClockDriftRate {
				// Direct read of the Builder's double field a2.
				get {
					return _members.InstanceFields.GetDoubleValue ("a2.D", this);
				}
				set {
					_members.InstanceFields.SetValue ("a2.D", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassTim.Builder']/field[@name='gnssToId']"
			[Register ("gnssToId")]
			public int GnssToId {
				// Direct read of the Builder's int field gnssToId.
				get {
					return _members.InstanceFields.GetInt32Value ("gnssToId.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("gnssToId.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassTim.Builder']/field[@name='weekNumber']"
			[Register ("weekNumber")]
			public int WeekNumber {
				// Direct read of the Builder's int field weekNumber.
				get {
					return _members.InstanceFields.GetInt32Value ("weekNumber.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("weekNumber.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassTim.Builder']/field[@name='weekSecond']"
			[Register ("weekSecond")]
			public int WeekSecond {
				// Direct read of the Builder's int field weekSecond.
				get {
					return _members.InstanceFields.GetInt32Value ("weekSecond.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("weekSecond.I", this, value);
				}
			}

			/// <summary>
			/// Like the outer class_ref, but it resolves GlonassTim$Builder, the JNI name of the
			/// nested Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives base-class helpers the Builder's own member table rather than the outer
				// one.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Java class that this Builder binding stands for.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Managed type paired with the Builder's Java class.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder; AGlonassTim, Edit and each With method reach it
			/// through GetObject when they wrap what Java returned.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassTim.Builder']/constructor[@name='GlonassTim.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when this wrapper is being attached to a Java Builder that
				// already exists.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates the Java Builder for this managed type before any constructor code
				// runs.
				global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// This object takes over the local reference from the allocation step.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument Builder constructor to finish creation.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// A separate table is needed because the nested Java class has its own JNI name;
			/// Builder keys such as "a0.D" resolve here, not against the outer table.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/eph/GlonassTim$Builder", typeof (Builder));
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassTim.Builder']/method[@name='aGlonassTim' and count(parameter)=0]"
			[Register ("aGlonassTim", "()Lcom/galvorio/riemann/location/bean/eph/GlonassTim$Builder;", "")]
			public static unsafe global::Galvorio.Riemann.Location.Bean.Eph.GlonassTim.Builder AGlonassTim ()
			{
				// Static factory on the Java Builder class; StaticMethods is used because there is
				// no instance to call on.
				const string __id = "aGlonassTim.()Lcom/galvorio/riemann/location/bean/eph/GlonassTim$Builder;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef lets the wrapper take over the local reference JNI
					// returned; if Java returns null, GetObject yields null.
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GlonassTim.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassTim.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/galvorio/riemann/location/bean/eph/GlonassTim;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GlonassTim Build ()
			{
				// The descriptor's return type is the outer GlonassTim, which is the type the
				// result is wrapped as.
				const string __id = "build.()Lcom/galvorio/riemann/location/bean/eph/GlonassTim;";
				try {
					// Calls build on this Builder's Java peer.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned Java object as a GlonassTim and takes over its local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GlonassTim> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassTim.Builder']/method[@name='but' and count(parameter)=0]"
			[Register ("but", "()Lcom/galvorio/riemann/location/bean/eph/GlonassTim$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GlonassTim.Builder Edit ()
			{
				// The C# name Edit maps onto the Java method but, as the Register attribute shows.
				const string __id = "but.()Lcom/galvorio/riemann/location/bean/eph/GlonassTim$Builder;";
				try {
					// The Builder returned comes from Java; chaining on that returned value works
					// whether or not it is this same object.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GlonassTim.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassTim.Builder']/method[@name='withA0' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withA0", "(D)Lcom/galvorio/riemann/location/bean/eph/GlonassTim$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GlonassTim.Builder WithA0 (double p0)
			{
				// Descriptor (D) tells JNI that one double is passed before the Builder is
				// returned.
				const string __id = "withA0.(D)Lcom/galvorio/riemann/location/bean/eph/GlonassTim$Builder;";
				try {
					// One JniArgumentValue on the stack carries p0; it only has to last for this
					// call, so no heap allocation is needed.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Calls withA0 on the Java peer with the packed argument.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Wraps the Builder that Java returned so that calls can be chained.
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GlonassTim.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassTim.Builder']/method[@name='withA1' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withA1", "(D)Lcom/galvorio/riemann/location/bean/eph/GlonassTim$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GlonassTim.Builder WithA1 (double p0)
			{
				// Same pattern as WithA0, but for withA1.
				const string __id = "withA1.(D)Lcom/galvorio/riemann/location/bean/eph/GlonassTim$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Passes p0 to Java withA1 and takes the returned Builder reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GlonassTim.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassTim.Builder']/method[@name='withA2' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("withA2", "(D)Lcom/galvorio/riemann/location/bean/eph/GlonassTim$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GlonassTim.Builder WithA2 (double p0)
			{
				// Same pattern, but for withA2.
				const string __id = "withA2.(D)Lcom/galvorio/riemann/location/bean/eph/GlonassTim$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Passes p0 to Java withA2.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GlonassTim.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassTim.Builder']/method[@name='withGnssToId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withGnssToId", "(I)Lcom/galvorio/riemann/location/bean/eph/GlonassTim$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GlonassTim.Builder WithGnssToId (int p0)
			{
				// The (I) descriptor means p0 crosses JNI as a 32-bit int.
				const string __id = "withGnssToId.(I)Lcom/galvorio/riemann/location/bean/eph/GlonassTim$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Passes p0 to Java withGnssToId and takes the returned Builder reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GlonassTim.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassTim.Builder']/method[@name='withWeekNumber' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withWeekNumber", "(I)Lcom/galvorio/riemann/location/bean/eph/GlonassTim$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GlonassTim.Builder WithWeekNumber (int p0)
			{
				// Same int-argument pattern, but for withWeekNumber.
				const string __id = "withWeekNumber.(I)Lcom/galvorio/riemann/location/bean/eph/GlonassTim$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Passes p0 to Java withWeekNumber.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GlonassTim.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='GlonassTim.Builder']/method[@name='withWeekSecond' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("withWeekSecond", "(I)Lcom/galvorio/riemann/location/bean/eph/GlonassTim$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.GlonassTim.Builder WithWeekSecond (int p0)
			{
				// Same int-argument pattern, but for withWeekSecond, the last of the chained
				// setters.
				const string __id = "withWeekSecond.(I)Lcom/galvorio/riemann/location/bean/eph/GlonassTim$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Passes p0 to Java withWeekSecond and takes the returned Builder reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GlonassTim.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

	}
}
