/*
 * Maps thirteen int fields of a Java object, from af0 through weekNumber, onto C# properties. Each
 * getter and setter reaches the live Java instance through JNI via the static _members table.
 * Reading every field of one item therefore costs thirteen separate calls, and no values are
 * buffered. The values pass through unchanged as Java ints; nothing here scales, checks or
 * converts them. The public constructor builds a new Java instance, while the protected one wraps
 * a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Riemann.Location.Bean.Log
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GpsAlmItem']"
	[global::Android.Runtime.Register("com/galvorio/riemann/location/bean/log/GpsAlmItem", DoNotGenerateAcw = true)]
	public class GpsAlmItem : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GpsAlmItem']/field[@name='af0']"
		[Register("af0")]
		public int Af0 {
			get {
				return _members.InstanceFields.GetInt32Value ("af0.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("af0.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GpsAlmItem']/field[@name='af1']"
		[Register("af1")]
		public int Af1 {
			get {
				return _members.InstanceFields.GetInt32Value ("af1.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("af1.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GpsAlmItem']/field[@name='ecc']"
		[Register("ecc")]
		public int Ecc {
			get {
				return _members.InstanceFields.GetInt32Value ("ecc.I", this);
			}
			set {
				// Setters store the given int into the Java field as is; no range or sign check
				// runs, so negative values and int.MinValue reach Java unchanged.
				_members.InstanceFields.SetValue ("ecc.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GpsAlmItem']/field[@name='health']"
		[Register("health")]
		public int Health {
			get {
				// Health is an int here, not a boolean; the getter returns whatever number the
				// Java field holds.
				return _members.InstanceFields.GetInt32Value ("health.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("health.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GpsAlmItem']/field[@name='i0']"
		[Register("i0")]
		public int I0 {
			get {
				return _members.InstanceFields.GetInt32Value ("i0.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("i0.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GpsAlmItem']/field[@name='m0']"
		[Register("m0")]
		public int M0 {
			get {
				return _members.InstanceFields.GetInt32Value ("m0.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("m0.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GpsAlmItem']/field[@name='omega']"
		[Register("omega")]
		public int Omega {
			get {
				return _members.InstanceFields.GetInt32Value ("omega.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("omega.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GpsAlmItem']/field[@name='omega0']"
		[Register("omega0")]
		public int Omega0 {
			get {
				return _members.InstanceFields.GetInt32Value ("omega0.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("omega0.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GpsAlmItem']/field[@name='omegaDot']"
		[Register("omegaDot")]
		public int OmegaDot {
			get {
				return _members.InstanceFields.GetInt32Value ("omegaDot.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("omegaDot.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GpsAlmItem']/field[@name='sqrtA']"
		[Register("sqrtA")]
		public int SqrtA {
			get {
				return _members.InstanceFields.GetInt32Value ("sqrtA.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("sqrtA.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GpsAlmItem']/field[@name='svid']"
		[Register("svid")]
		public int Svid {
			get {
				// Svid is just another int field; this class enforces no lookup or uniqueness rule
				// among items.
				return _members.InstanceFields.GetInt32Value ("svid.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("svid.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GpsAlmItem']/field[@name='toa']"
		[Register("toa")]
		public int Toa {
			get {
				return _members.InstanceFields.GetInt32Value ("toa.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("toa.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GpsAlmItem']/field[@name='weekNumber']"
		[Register("weekNumber")]
		public int WeekNumber {
			get {
				// WeekNumber maps to the Java field weekNumber. GloTim has a field of the same
				// name, but the two are separate fields on separate classes.
				return _members.InstanceFields.GetInt32Value ("weekNumber.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("weekNumber.I", this, value);
			}
		}

		/// <summary>
		/// Gives the JNI handle of the Java class, taken from this type's _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold overrides point at this class's own Java and managed types, which the
			// base class compares against the runtime type of the object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; the transfer value decides whether this object takes
		/// ownership of it.
		/// </summary>
		protected GpsAlmItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe GpsAlmItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{

			// A non-zero handle means the object is already bound to Java, so creation stops here.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// SetHandle with TransferLocalRef takes the local reference from StartCreateInstance
			// into this object, which then manages its release.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// One static table per type; every GpsAlmItem instance shares its field and method
		/// lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/log/GpsAlmItem", typeof (global::Galvorio.Riemann.Location.Bean.Log.GpsAlmItem));
	}
}
