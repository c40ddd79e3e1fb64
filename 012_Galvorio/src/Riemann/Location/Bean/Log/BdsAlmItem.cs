/*
 * Binds the Java class com/galvorio/riemann/location/bean/log/BdsAlmItem, giving managed code a
 * constructor and twelve int properties that each map to one Java field. All access runs through
 * the single static JniPeerMembers. The constructor creates the Java object, then each getter or
 * setter reads or writes the matching field over JNI with no managed copy. The fields are
 * independent of one another, and nothing here checks a range or keeps them consistent.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Riemann.Location.Bean.Log
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsAlmItem']"
	[global::Android.Runtime.Register("com/galvorio/riemann/location/bean/log/BdsAlmItem", DoNotGenerateAcw = true)]
	public class BdsAlmItem : global::Java.Lang.Object
	{
		/// <summary>
		/// Shared by every instance; holds the same JNI class path that the Register attribute
		/// above names, and the two must agree.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/log/BdsAlmItem", typeof (global::Galvorio.Riemann.Location.Bean.Log.BdsAlmItem));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base resolve members through this class's own peer data rather
		/// than that of a base type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Runtime path for wrapping a Java BdsAlmItem that already exists; no new Java object is
		/// created here.
		/// </summary>
		protected BdsAlmItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsAlmItem']/constructor[@name='BdsAlmItem' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BdsAlmItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero only if base construction already bound this wrapper to a Java object;
			// returning early keeps a single Java instance per wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Registering the handle between StartCreateInstance and FinishCreateInstance
				// means the second call, which is given this, works on the newly created Java
				// object.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsAlmItem']/field[@name='af0']"
		[Register ("af0")]
		public int Af0 {
			// Each read is a JNI call against the live object, so two reads can differ if Java
			// code changed the field in between.
			get {
				return _members.InstanceFields.GetInt32Value ("af0.I", this);
			}
			set {
				// The int is written as given; any 32-bit value is accepted because no check runs
				// before SetValue.
				_members.InstanceFields.SetValue ("af0.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsAlmItem']/field[@name='af1']"
		[Register ("af1")]
		public int Af1 {
			// Af1 is a separate Java field from Af0, so setting one leaves the other unchanged.
			get {
				return _members.InstanceFields.GetInt32Value ("af1.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("af1.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsAlmItem']/field[@name='deltaI']"
		[Register ("deltaI")]
		public int DeltaI {
			get {
				return _members.InstanceFields.GetInt32Value ("deltaI.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("deltaI.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsAlmItem']/field[@name='ecc']"
		[Register ("ecc")]
		public int Ecc {
			// The descriptor "ecc.I" must name both the Java field and its type; if the Java field
			// had another type, the lookup would fail at the first access.
			get {
				return _members.InstanceFields.GetInt32Value ("ecc.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("ecc.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsAlmItem']/field[@name='health']"
		[Register ("health")]
		public int Health {
			// Health is passed through as a plain int; this code gives none of its values a
			// meaning.
			get {
				return _members.InstanceFields.GetInt32Value ("health.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("health.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsAlmItem']/field[@name='m0']"
		[Register ("m0")]
		public int M0 {
			get {
				return _members.InstanceFields.GetInt32Value ("m0.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("m0.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsAlmItem']/field[@name='omega']"
		[Register ("omega")]
		public int Omega {
			get {
				return _members.InstanceFields.GetInt32Value ("omega.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("omega.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsAlmItem']/field[@name='omega0']"
		[Register ("omega0")]
		public int Omega0 {
			// The descriptor string, not the property name, picks the field: "omega0.I" and
			// "omegaDot.I" reach fields distinct from omega above.
			get {
				return _members.InstanceFields.GetInt32Value ("omega0.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("omega0.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsAlmItem']/field[@name='omegaDot']"
		[Register ("omegaDot")]
		public int OmegaDot {
			get {
				return _members.InstanceFields.GetInt32Value ("omegaDot.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("omegaDot.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsAlmItem']/field[@name='sqrtA']"
		[Register ("sqrtA")]
		public int SqrtA {
			get {
				return _members.InstanceFields.GetInt32Value ("sqrtA.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("sqrtA.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsAlmItem']/field[@name='svid']"
		[Register ("svid")]
		public int Svid {
			// Nothing in this class checks Svid for uniqueness, so two items may hold the same
			// value.
			get {
				return _members.InstanceFields.GetInt32Value ("svid.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("svid.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsAlmItem']/field[@name='toa']"
		[Register ("toa")]
		public int Toa {
			// This toa belongs to BdsAlmItem and is separate from the toa of BdsAlm, even though
			// both use "toa.I"; each class resolves it through its own _members.
			get {
				return _members.InstanceFields.GetInt32Value ("toa.I", this);
			}
			set {
				// The write reaches the Java object at once; no managed value is left to flush
				// later.
				_members.InstanceFields.SetValue ("toa.I", this, value);
			}
		}
	}
}
