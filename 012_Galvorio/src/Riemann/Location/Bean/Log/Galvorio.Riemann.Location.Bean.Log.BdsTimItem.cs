using System;
using Android.Runtime;
using Java.Interop;
namespace Galvorio.Riemann.Location.Bean.Log {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsTimItem']"
	[global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/log/BdsTimItem", DoNotGenerateAcw=true)]
	public class BdsTimItem : global::Java.Lang.Object {

		/// <summary>
		/// Per-class lookup table. Its class path must match the Register attribute, or each field
		/// key will be looked up on the wrong Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/log/BdsTimItem", typeof (global::Galvorio.Riemann.Location.Bean.Log.BdsTimItem));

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
		/// Wraps an existing Java BdsTimItem. The transfer mode decides whether this wrapper now
		/// owns the passed reference.
		/// </summary>
		protected BdsTimItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsTimItem']/constructor[@name='BdsTimItem' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BdsTimItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle that is already set means a Java instance exists for this object, so
			// construction ends without allocating another.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __ret = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after SetHandle, so the new Java object is already
			// tied to this wrapper when it completes.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsTimItem']/field[@name='a0']"
		[Register ("a0")]
		public double A0 {
			get {
				// The D in "a0.D" makes this a Java double read through GetDoubleValue. a1 and a2
				// below use the same pattern with their own keys.
				return _members.InstanceFields.GetDoubleValue ("a0.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("a0.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsTimItem']/field[@name='a1']"
		[Register ("a1")]
		public double A1 {
			get {
				return _members.InstanceFields.GetDoubleValue ("a1.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("a1.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsTimItem']/field[@name='a2']"
		[Register ("a2")]
		public double A2 {
			get {
				return _members.InstanceFields.GetDoubleValue ("a2.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("a2.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsTimItem']/field[@name='deltaT']"
		[Register ("deltaT")]
		public int DeltaT {
			get {
				// Unlike a0 to a2, deltaT is an int field ("deltaT.I"), so a fractional value has
				// to be cast before being assigned from managed code.
				return _members.InstanceFields.GetInt32Value ("deltaT.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("deltaT.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsTimItem']/field[@name='gnssToId']"
		[Register ("gnssToId")]
		public int GnssToId {
			get {
				// An int field passed through unchanged. No check limits it to particular values.
				return _members.InstanceFields.GetInt32Value ("gnssToId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("gnssToId.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsTimItem']/field[@name='weekNumber']"
		[Register ("weekNumber")]
		public int WeekNumber {
			get {
				// weekNumber and weekSecond are separate int fields. Writing one does not touch
				// the other, so callers that treat them as a pair must set both.
				return _members.InstanceFields.GetInt32Value ("weekNumber.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("weekNumber.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsTimItem']/field[@name='weekSecond']"
		[Register ("weekSecond")]
		public int WeekSecond {
			get {
				// Like every property here, this reads the Java field anew on each access instead
				// of returning a cached managed value.
				return _members.InstanceFields.GetInt32Value ("weekSecond.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("weekSecond.I", this, value);
			}
		}
	}
}
