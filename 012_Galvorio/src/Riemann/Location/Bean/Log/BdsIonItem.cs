/*
 * Binds the Java class com/galvorio/riemann/location/bean/log/BdsIonItem with a no-argument
 * constructor and ten properties, each tied to one Java field. Four of them, a0 to a3, are
 * doubles, and the other six are ints. Every get or set goes through the static JniPeerMembers to
 * the live Java field, so the managed object holds no values of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Riemann.Location.Bean.Log
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsIonItem']"
	[global::Android.Runtime.Register("com/galvorio/riemann/location/bean/log/BdsIonItem", DoNotGenerateAcw = true)]
	public class BdsIonItem : global::Java.Lang.Object
	{
		/// <summary>
		/// Shared by all instances; the JNI class path must match the Java class or field lookups
		/// fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/log/BdsIonItem", typeof (global::Galvorio.Riemann.Location.Bean.Log.BdsIonItem));

		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected BdsIonItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsIonItem']/constructor[@name='BdsIonItem' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BdsIonItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a handle here means a Java object was bound
			// already and creating another must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef gives the wrapper the local reference; this must happen before
				// FinishCreateInstance, which works through this.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsIonItem']/field[@name='a0']"
		[Register ("a0")]
		public double A0 {
			// "a0.D" picks field a0 as a JNI double, matching the double property; an int accessor
			// would not match that field's type.
			get {
				return _members.InstanceFields.GetDoubleValue ("a0.D", this);
			}
			set {
				// The double is passed through unchanged; NaN or infinity is not rejected here.
				_members.InstanceFields.SetValue ("a0.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsIonItem']/field[@name='a1']"
		[Register ("a1")]
		public double A1 {
			get {
				return _members.InstanceFields.GetDoubleValue ("a1.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("a1.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsIonItem']/field[@name='a2']"
		[Register ("a2")]
		public double A2 {
			// Each of a0 to a3 is its own field, read with its own JNI call, so reading all four
			// is four separate reads.
			get {
				return _members.InstanceFields.GetDoubleValue ("a2.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("a2.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsIonItem']/field[@name='a3']"
		[Register ("a3")]
		public double A3 {
			get {
				return _members.InstanceFields.GetDoubleValue ("a3.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("a3.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsIonItem']/field[@name='b0']"
		[Register ("b0")]
		public int B0 {
			get {
				return _members.InstanceFields.GetInt32Value ("b0.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("b0.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsIonItem']/field[@name='b1']"
		[Register ("b1")]
		public int B1 {
			get {
				return _members.InstanceFields.GetInt32Value ("b1.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("b1.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsIonItem']/field[@name='b2']"
		[Register ("b2")]
		public int B2 {
			get {
				return _members.InstanceFields.GetInt32Value ("b2.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("b2.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsIonItem']/field[@name='b3']"
		[Register ("b3")]
		public int B3 {
			get {
				return _members.InstanceFields.GetInt32Value ("b3.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("b3.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsIonItem']/field[@name='svid']"
		[Register ("svid")]
		public int Svid {
			// This svid is the BdsIonItem field, resolved through this class's _members, and is
			// separate from any svid of another class.
			get {
				return _members.InstanceFields.GetInt32Value ("svid.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("svid.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsIonItem']/field[@name='toe']"
		[Register ("toe")]
		public int Toe {
			// toe is read as a 32-bit int over JNI with no conversion or scaling.
			get {
				return _members.InstanceFields.GetInt32Value ("toe.I", this);
			}
			set {
				// The new value lands on the Java object at once; nothing is batched or deferred.
				_members.InstanceFields.SetValue ("toe.I", this, value);
			}
		}
	}
}
