/*
 * Wraps a Java object of class com/galvorio/riemann/location/bean/log/GpsNavItem so that managed
 * code can read and write its public int and double instance fields. No values are held on the
 * managed side. Each property getter asks the shared static _members table for a field value by a
 * "name.type" key, and each setter writes the value back through the same table. The public
 * constructor creates the Java object and binds this wrapper to it. The protected constructor
 * wraps a Java object that already exists. The overrides near the end give the runtime that same
 * _members table and the Java class handle it resolved.
 */
using System;
using Android.Runtime;

namespace Galvorio.Riemann.Location.Bean.Log
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GpsNavItem']"
	[global::Android.Runtime.Register("com/galvorio/riemann/location/bean/log/GpsNavItem", DoNotGenerateAcw=true)]
	public class GpsNavItem : global::Java.Lang.Object
	{
		/// <summary>
		/// The Register attribute records the Java field name. The lookup itself uses the __id key
		/// below, so both must name the same field.
		/// </summary>
		[global::Android.Runtime.Register ("acc")]
		public int Acc {
			get {
				const string __id = "acc.I";
				// Every read is a fresh JNI field fetch through _members. Two reads can therefore
				// differ if Java code changes the field between them.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "acc.I";
				// Writes the value straight into the Java field with no range check, so any int is
				// stored as given.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("af0")]
		public double Af0 {
			get {
				// D is the JNI code for a Java double. It pairs with GetDoubleValue, and the
				// accessor has to match the type code in the key.
				const string __id = "af0.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "af0.D";
				// This SetValue overload takes a double and writes a Java double. NaN and
				// infinities are stored unchanged.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("af1")]
		public double Af1 {
			get {
				const string __id = "af1.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "af1.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("af2")]
		public double Af2 {
			get {
				const string __id = "af2.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "af2.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// This field is a Java int even though most of the fields around it are doubles, so its
		/// key ends in I.
		/// </summary>
		[global::Android.Runtime.Register ("aodo")]
		public int Aodo {
			get {
				const string __id = "aodo.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "aodo.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("cic")]
		public double Cic {
			get {
				const string __id = "cic.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "cic.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("cis")]
		public double Cis {
			get {
				const string __id = "cis.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "cis.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("codeOnL2")]
		public int CodeOnL2 {
			get {
				const string __id = "codeOnL2.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "codeOnL2.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("crc")]
		public double Crc {
			get {
				const string __id = "crc.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "crc.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("crs")]
		public double Crs {
			get {
				const string __id = "crs.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "crs.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("cuc")]
		public double Cuc {
			get {
				const string __id = "cuc.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "cuc.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("cus")]
		public double Cus {
			get {
				const string __id = "cus.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "cus.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("deltaN")]
		public double DeltaN {
			get {
				const string __id = "deltaN.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "deltaN.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("ecc")]
		public double Ecc {
			get {
				const string __id = "ecc.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "ecc.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Like the other int fields, it is read through GetInt32Value and holds whatever the Java
		/// side last stored, with no decoding here.
		/// </summary>
		[global::Android.Runtime.Register ("fitFlag")]
		public int FitFlag {
			get {
				const string __id = "fitFlag.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "fitFlag.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Here gpsTow23b is a Java double, while GpsRtc and GpsRti declare a field of the same
		/// name as an int. Copying the value between these classes therefore needs an explicit
		/// conversion.
		/// </summary>
		[global::Android.Runtime.Register ("gpsTow23b")]
		public double GpsTow23b {
			get {
				const string __id = "gpsTow23b.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "gpsTow23b.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("groupDelay")]
		public double GroupDelay {
			get {
				const string __id = "groupDelay.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "groupDelay.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("health")]
		public int Health {
			get {
				const string __id = "health.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "health.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("i0")]
		public double I0 {
			get {
				const string __id = "i0.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "i0.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("idot")]
		public double Idot {
			get {
				const string __id = "idot.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "idot.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("iodc")]
		public int Iodc {
			get {
				const string __id = "iodc.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "iodc.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("iode")]
		public int Iode {
			get {
				const string __id = "iode.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "iode.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("l2Pflag")]
		public int L2Pflag {
			get {
				const string __id = "l2Pflag.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "l2Pflag.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Each getter crosses JNI, so code that reads many of these doubles in a loop makes one
		/// native call per property access. Copy them to locals when they are read repeatedly.
		/// </summary>
		[global::Android.Runtime.Register ("m0")]
		public double M0 {
			get {
				const string __id = "m0.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "m0.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("omega")]
		public double Omega {
			get {
				const string __id = "omega.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "omega.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("omega0")]
		public double Omega0 {
			get {
				const string __id = "omega0.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "omega0.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("omegaDot")]
		public double OmegaDot {
			get {
				const string __id = "omegaDot.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "omegaDot.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// The four reserved fields are ordinary int fields, read and written exactly like the
		/// others.
		/// </summary>
		[global::Android.Runtime.Register ("reserved1")]
		public int Reserved1 {
			get {
				const string __id = "reserved1.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "reserved1.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("reserved2")]
		public int Reserved2 {
			get {
				const string __id = "reserved2.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "reserved2.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("reserved3")]
		public int Reserved3 {
			get {
				const string __id = "reserved3.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "reserved3.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("reserved4")]
		public int Reserved4 {
			get {
				const string __id = "reserved4.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "reserved4.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("sqrtA")]
		public double SqrtA {
			get {
				const string __id = "sqrtA.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "sqrtA.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// GpsRtcItem also has a svid int field with the same key string. Each class resolves it
		/// against its own _members table, so the two never get mixed up.
		/// </summary>
		[global::Android.Runtime.Register ("svid")]
		public int Svid {
			get {
				const string __id = "svid.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "svid.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Toc and Toe are plain ints. No scaling or unit conversion is applied, so values arrive
		/// exactly as the Java object holds them.
		/// </summary>
		[global::Android.Runtime.Register ("toc")]
		public int Toc {
			get {
				const string __id = "toc.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "toc.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("toe")]
		public int Toe {
			get {
				const string __id = "toe.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "toe.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("weekNumber")]
		public int WeekNumber {
			get {
				const string __id = "weekNumber.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "weekNumber.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Returns the Java class reference that _members resolved from the JNI class name. The
		/// reference stays owned by _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type registered in _members, which is GpsNavItem itself even
			// when the instance is a subclass.
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer argument tells the base how to treat javaReference, for example whether to take
		/// over a local reference and release it.
		/// </summary>
		protected GpsNavItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Registers this constructor as the Java no-argument constructor, whose signature is ()V.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GpsNavItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle that is already set means this wrapper is bound to a Java object. The body
			// then leaves it alone instead of creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type rather than typeof(GpsNavItem), so a managed subclass
			// decides which Java class gets allocated. The null means the constructor takes no
			// arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle must be set before FinishCreateInstance runs, because that call acts on
			// this wrapper's Java object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the Java construction started above, using the same ()V signature and no
			// arguments.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the static table that ties this class to its Java class name. Every property,
		/// constructor and override above uses it, so this string must equal the Register name on
		/// the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/log/GpsNavItem", typeof (GpsNavItem));
	}
}
