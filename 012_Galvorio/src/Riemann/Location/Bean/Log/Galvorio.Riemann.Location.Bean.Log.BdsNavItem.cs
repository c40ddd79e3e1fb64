/*
 * Exposes a Java object of class com/galvorio/riemann/location/bean/log/BdsNavItem to managed code
 * as read-write properties. Every property forwards to the Java instance field of the same name
 * through the shared static _members table, so no value is cached on the managed side and each get
 * or set crosses into the Java runtime. The parameterless constructor asks Java.Interop to build
 * the Java instance and then binds its handle to this wrapper. The protected handle constructor
 * instead wraps an object that already exists on the Java side. Integer fields go through
 * GetInt32Value and double fields through GetDoubleValue, matching the JNI type letter after the
 * dot in each field key.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Galvorio.Riemann.Location.Bean.Log {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsNavItem']"
	[global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/log/BdsNavItem", DoNotGenerateAcw=true)]
	public class BdsNavItem : global::Java.Lang.Object {

		/// <summary>
		/// Per-class lookup table keyed by the JNI class name, shared by the constructor, the
		/// overrides and every property. The class path here must match the Register attribute
		/// above, or field lookups will search the wrong Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/log/BdsNavItem", typeof (global::Galvorio.Riemann.Location.Bean.Log.BdsNavItem));

		/// <summary>
		/// Handle of the Java class for BdsNavItem, taken from _members. The new modifier hides the
		/// base member of the same name, so code in this assembly gets this class rather than
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the base Java.Lang.Object machinery, so members resolve
		/// against this Java class and not its parent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together tell the base Java.Lang.Object which Java
		/// class and which managed type this wrapper stands for. Both read from the same _members,
		/// so they stay consistent with each other.
		/// </summary>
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
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// over the given reference, as with TransferLocalRef, or leaves it with the caller, as
		/// with DoNotTransfer.
		/// </summary>
		protected BdsNavItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsNavItem']/constructor[@name='BdsNavItem' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BdsNavItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor: an empty parameter list and a
			// void return.
			const string __id = "()V";

			// A nonzero handle means a Java instance is already bound to this object, so the
			// constructor stops here instead of allocating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Start, SetHandle and Finish must run in this order. The Java object is allocated
			// first, its reference is then attached to this wrapper, and only then does
			// FinishCreateInstance complete construction with this wrapper registered.
			var __ret = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef makes this wrapper the owner of the returned local reference, so
			// nothing here deletes it afterwards.
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsNavItem']/field[@name='acc']"
		[Register ("acc")]
		public int Acc {
			get {
				// The key "acc.I" splits at the dot into field name acc and JNI type I, a 32-bit
				// int. If this does not match the Java field's declared type, the JNI field lookup
				// fails at runtime.
				return _members.InstanceFields.GetInt32Value ("acc.I", this);
			}
			set {
				// Writes straight into the Java field with no range check, so any int is stored
				// exactly as given.
				_members.InstanceFields.SetValue ("acc.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsNavItem']/field[@name='af0']"
		[Register ("af0")]
		public double Af0 {
			get {
				// The suffix D marks a Java double, so this reads through GetDoubleValue. For
				// example, "af0.D" names field af0 of type double.
				return _members.InstanceFields.GetDoubleValue ("af0.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("af0.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsNavItem']/field[@name='af1']"
		[Register ("af1")]
		public double Af1 {
			get {
				return _members.InstanceFields.GetDoubleValue ("af1.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("af1.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsNavItem']/field[@name='af2']"
		[Register ("af2")]
		public double Af2 {
			get {
				return _members.InstanceFields.GetDoubleValue ("af2.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("af2.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsNavItem']/field[@name='aodc']"
		[Register ("aodc")]
		public int Aodc {
			get {
				// Each get re-reads the Java field, so a change made on the Java side shows up on
				// the next read without any refresh step.
				return _members.InstanceFields.GetInt32Value ("aodc.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("aodc.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsNavItem']/field[@name='aode']"
		[Register ("aode")]
		public int Aode {
			get {
				// Another int field, stored as a separate Java field from aodc; setting one leaves
				// the other unchanged.
				return _members.InstanceFields.GetInt32Value ("aode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("aode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsNavItem']/field[@name='cic']"
		[Register ("cic")]
		public double Cic {
			get {
				return _members.InstanceFields.GetDoubleValue ("cic.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("cic.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsNavItem']/field[@name='cis']"
		[Register ("cis")]
		public double Cis {
			get {
				return _members.InstanceFields.GetDoubleValue ("cis.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("cis.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsNavItem']/field[@name='crc']"
		[Register ("crc")]
		public double Crc {
			get {
				return _members.InstanceFields.GetDoubleValue ("crc.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("crc.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsNavItem']/field[@name='crs']"
		[Register ("crs")]
		public double Crs {
			get {
				return _members.InstanceFields.GetDoubleValue ("crs.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("crs.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsNavItem']/field[@name='cuc']"
		[Register ("cuc")]
		public double Cuc {
			get {
				return _members.InstanceFields.GetDoubleValue ("cuc.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("cuc.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsNavItem']/field[@name='cus']"
		[Register ("cus")]
		public double Cus {
			get {
				return _members.InstanceFields.GetDoubleValue ("cus.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("cus.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsNavItem']/field[@name='deltaN']"
		[Register ("deltaN")]
		public double DeltaN {
			get {
				// Read as a double via "deltaN.D". The field name keeps its Java casing inside the
				// key, even though the property is PascalCase.
				return _members.InstanceFields.GetDoubleValue ("deltaN.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("deltaN.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsNavItem']/field[@name='ecc']"
		[Register ("ecc")]
		public double Ecc {
			get {
				return _members.InstanceFields.GetDoubleValue ("ecc.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("ecc.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsNavItem']/field[@name='groupDelay']"
		[Register ("groupDelay")]
		public double GroupDelay {
			get {
				return _members.InstanceFields.GetDoubleValue ("groupDelay.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("groupDelay.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsNavItem']/field[@name='health']"
		[Register ("health")]
		public int Health {
			get {
				// An int field. Nothing here limits it to particular values; any int written
				// through the setter is stored as is.
				return _members.InstanceFields.GetInt32Value ("health.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("health.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsNavItem']/field[@name='i0']"
		[Register ("i0")]
		public double I0 {
			get {
				return _members.InstanceFields.GetDoubleValue ("i0.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("i0.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsNavItem']/field[@name='inclinationDot']"
		[Register ("inclinationDot")]
		public int InclinationDot {
			get {
				// Unlike most of the neighbouring double properties, this one is an int
				// ("inclinationDot.I"), so managed code must cast a fractional value explicitly
				// before assigning it.
				return _members.InstanceFields.GetInt32Value ("inclinationDot.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("inclinationDot.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsNavItem']/field[@name='m0']"
		[Register ("m0")]
		public double M0 {
			get {
				return _members.InstanceFields.GetDoubleValue ("m0.D", this);
			}
			set {
				// A double field read and written with the "m0.D" key. Like every property here,
				// it does a JNI field access on each use rather than reading a managed copy.
				_members.InstanceFields.SetValue ("m0.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsNavItem']/field[@name='omega']"
		[Register ("omega")]
		public double Omega {
			get {
				return _members.InstanceFields.GetDoubleValue ("omega.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("omega.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsNavItem']/field[@name='omega0']"
		[Register ("omega0")]
		public double Omega0 {
			get {
				return _members.InstanceFields.GetDoubleValue ("omega0.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("omega0.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsNavItem']/field[@name='omegaDot']"
		[Register ("omegaDot")]
		public double OmegaDot {
			get {
				return _members.InstanceFields.GetDoubleValue ("omegaDot.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("omegaDot.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsNavItem']/field[@name='sqrtA']"
		[Register ("sqrtA")]
		public double SqrtA {
			get {
				// A double field. Repeated reads in a tight loop each cross into Java, so callers
				// that need the value many times can hold it in a local variable.
				return _members.InstanceFields.GetDoubleValue ("sqrtA.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("sqrtA.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsNavItem']/field[@name='svid']"
		[Register ("svid")]
		public int Svid {
			get {
				// An int field mapped one to one to the Java field svid, with no conversion.
				return _members.InstanceFields.GetInt32Value ("svid.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("svid.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsNavItem']/field[@name='toc']"
		[Register ("toc")]
		public int Toc {
			get {
				return _members.InstanceFields.GetInt32Value ("toc.I", this);
			}
			set {
				// toc and toe are both int fields. Each has its own key, and the two are read
				// independently.
				_members.InstanceFields.SetValue ("toc.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsNavItem']/field[@name='toe']"
		[Register ("toe")]
		public int Toe {
			get {
				return _members.InstanceFields.GetInt32Value ("toe.I", this);
			}
			set {
				// This is the last of the instance fields. Writing any of them changes only the
				// Java object, because this wrapper keeps no state of its own beyond its handle.
				_members.InstanceFields.SetValue ("toe.I", this, value);
			}
		}
	}
}
