/*
 * Wraps one Java ephemeris record made of double and int fields, with one C# property for each
 * field and no managed copy of any value. Each getter and setter finds its field through the
 * shared _members table by name and JNI signature, then reads or writes the live Java object. A
 * value written on the Java side shows up on the next get, and the other way round. Each property
 * maps to its own field, so the order in which properties are set makes no difference to the
 * stored result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Riemann.Location.Bean.Log {
	// Java type: com.galvorio.riemann.location.bean.log.GalNavItem
	[global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/log/GalNavItem", DoNotGenerateAcw=true)]
	public class GalNavItem : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalNavItem']/field[@name='af0']"
		[Register ("af0")]
		public double Af0 {
			get {
				// D marks a Java double. The value crosses JNI as a 64-bit IEEE float, so both
				// sides hold the same bits.
				return _members.InstanceFields.GetDoubleValue ("af0.D", this);
			}
			set {
				// The write goes straight into the Java field with no range check, so any double
				// is stored as given, NaN and infinities included.
				_members.InstanceFields.SetValue ("af0.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalNavItem']/field[@name='af1']"
		[Register ("af1")]
		public double Af1 {
			get {
				return _members.InstanceFields.GetDoubleValue ("af1.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("af1.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalNavItem']/field[@name='af2']"
		[Register ("af2")]
		public double Af2 {
			get {
				return _members.InstanceFields.GetDoubleValue ("af2.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("af2.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalNavItem']/field[@name='cic']"
		[Register ("cic")]
		public double Cic {
			get {
				// Cic is read with the D signature, but its neighbour Cis below uses I. Each
				// suffix has to match the Java declaration of that exact field.
				return _members.InstanceFields.GetDoubleValue ("cic.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("cic.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalNavItem']/field[@name='cis']"
		[Register ("cis")]
		public int Cis {
			get {
				// Cis is a Java int (signature I). A fractional C# value can only reach it through
				// an explicit cast on the caller's side, which drops the fraction.
				return _members.InstanceFields.GetInt32Value ("cis.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("cis.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalNavItem']/field[@name='clockModelID']"
		[Register ("clockModelID")]
		public int ClockModelID {
			get {
				// Comes back as a Java int exactly as stored. The code does not check the id
				// against any set of allowed values.
				return _members.InstanceFields.GetInt32Value ("clockModelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("clockModelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalNavItem']/field[@name='crc']"
		[Register ("crc")]
		public double Crc {
			get {
				return _members.InstanceFields.GetDoubleValue ("crc.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("crc.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalNavItem']/field[@name='crs']"
		[Register ("crs")]
		public double Crs {
			get {
				return _members.InstanceFields.GetDoubleValue ("crs.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("crs.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalNavItem']/field[@name='cuc']"
		[Register ("cuc")]
		public double Cuc {
			get {
				return _members.InstanceFields.GetDoubleValue ("cuc.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("cuc.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalNavItem']/field[@name='cus']"
		[Register ("cus")]
		public double Cus {
			get {
				return _members.InstanceFields.GetDoubleValue ("cus.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("cus.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalNavItem']/field[@name='deltaN']"
		[Register ("deltaN")]
		public double DeltaN {
			get {
				// DeltaN is a double field like the orbit values around it. Nothing here works out
				// one field from another.
				return _members.InstanceFields.GetDoubleValue ("deltaN.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("deltaN.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalNavItem']/field[@name='ecc']"
		[Register ("ecc")]
		public double Ecc {
			get {
				return _members.InstanceFields.GetDoubleValue ("ecc.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("ecc.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalNavItem']/field[@name='groupDelay']"
		[Register ("groupDelay")]
		public double GroupDelay {
			get {
				return _members.InstanceFields.GetDoubleValue ("groupDelay.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("groupDelay.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalNavItem']/field[@name='health']"
		[Register ("health")]
		public int Health {
			get {
				// Health and HealthExt are separate int fields. Setting one leaves the other
				// unchanged.
				return _members.InstanceFields.GetInt32Value ("health.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("health.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalNavItem']/field[@name='healthExt']"
		[Register ("healthExt")]
		public int HealthExt {
			get {
				return _members.InstanceFields.GetInt32Value ("healthExt.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("healthExt.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalNavItem']/field[@name='i0']"
		[Register ("i0")]
		public double I0 {
			get {
				return _members.InstanceFields.GetDoubleValue ("i0.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("i0.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalNavItem']/field[@name='inclinationDot']"
		[Register ("inclinationDot")]
		public int InclinationDot {
			get {
				// InclinationDot is an int field (signature I), unlike OmegaDot below, which is a
				// double.
				return _members.InstanceFields.GetInt32Value ("inclinationDot.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("inclinationDot.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalNavItem']/field[@name='iod']"
		[Register ("iod")]
		public int Iod {
			get {
				// Iod is read and written as a plain Java int, with no wrap or range handling.
				return _members.InstanceFields.GetInt32Value ("iod.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("iod.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalNavItem']/field[@name='m0']"
		[Register ("m0")]
		public double M0 {
			get {
				return _members.InstanceFields.GetDoubleValue ("m0.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("m0.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalNavItem']/field[@name='numClockModel']"
		[Register ("numClockModel")]
		public int NumClockModel {
			get {
				// NumClockModel and ClockModelID are independent fields. Nothing here keeps them
				// consistent with each other.
				return _members.InstanceFields.GetInt32Value ("numClockModel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("numClockModel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalNavItem']/field[@name='omega']"
		[Register ("omega")]
		public double Omega {
			get {
				return _members.InstanceFields.GetDoubleValue ("omega.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("omega.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalNavItem']/field[@name='omega0']"
		[Register ("omega0")]
		public double Omega0 {
			get {
				return _members.InstanceFields.GetDoubleValue ("omega0.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("omega0.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalNavItem']/field[@name='omegaDot']"
		[Register ("omegaDot")]
		public double OmegaDot {
			get {
				return _members.InstanceFields.GetDoubleValue ("omegaDot.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("omegaDot.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalNavItem']/field[@name='sisa']"
		[Register ("sisa")]
		public int Sisa {
			get {
				// Sisa is an int field stored as given. No lookup table or scaling is applied.
				return _members.InstanceFields.GetInt32Value ("sisa.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("sisa.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalNavItem']/field[@name='sqrtA']"
		[Register ("sqrtA")]
		public double SqrtA {
			get {
				// SqrtA is stored and returned as the raw double. No squaring or other derived
				// value is computed here.
				return _members.InstanceFields.GetDoubleValue ("sqrtA.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("sqrtA.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalNavItem']/field[@name='svid']"
		[Register ("svid")]
		public int Svid {
			get {
				// Svid is a plain int, and nothing ties it to a satellite range.
				return _members.InstanceFields.GetInt32Value ("svid.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("svid.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalNavItem']/field[@name='toc']"
		[Register ("toc")]
		public int Toc {
			get {
				// Toc and Toe are both Java ints, stored as given with negative values included. A
				// C# value can never be out of range for them, since both sides are 32-bit.
				return _members.InstanceFields.GetInt32Value ("toc.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("toc.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalNavItem']/field[@name='toe']"
		[Register ("toe")]
		public int Toe {
			get {
				return _members.InstanceFields.GetInt32Value ("toe.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("toe.I", this, value);
			}
		}

		internal static new IntPtr class_ref {
			// Handle of the Java class this wrapper binds to, shared by every instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's member table, so base Java.Lang.Object code finds fields and
			// methods on GalNavItem rather than on java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base class which Java class and managed
			// type this binding stops at. Both come from _members, so they always describe the
			// same type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry point for wrapping a Java object that already exists, such as an element
		/// read out of a Java list.
		/// </summary>
		protected GalNavItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalNavItem']/constructor[@name='GalNavItem' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GalNavItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when one is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			// Allocates the Java object for the runtime type. The ()V signature selects the
			// no-argument Java constructor.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// That constructor runs only after SetHandle, so the new Java object and this wrapper
			// are already paired while it runs.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built once when the type initialises and shared by all instances. The string must be the
		/// exact JNI class name, or every member access fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/log/GalNavItem", typeof (GalNavItem));
	}
}
