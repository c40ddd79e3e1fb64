using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Riemann.Location.Bean.Log
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GpsIon']"
	[global::Android.Runtime.Register("com/galvorio/riemann/location/bean/log/GpsIon", DoNotGenerateAcw = true)]
	public class GpsIon : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GpsIon']/field[@name='a0']"
		[Register("a0")]
		public double A0 {
			get {
				// Double fields travel as 64-bit values, so a value such as 1.5e-8 comes back
				// exactly as Java stored it.
				return _members.InstanceFields.GetDoubleValue ("a0.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("a0.D", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GpsIon']/field[@name='a1']"
		[Register("a1")]
		public double A1 {
			get {
				return _members.InstanceFields.GetDoubleValue ("a1.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("a1.D", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GpsIon']/field[@name='a2']"
		[Register("a2")]
		public double A2 {
			get {
				return _members.InstanceFields.GetDoubleValue ("a2.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("a2.D", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GpsIon']/field[@name='a3']"
		[Register("a3")]
		public double A3 {
			get {
				return _members.InstanceFields.GetDoubleValue ("a3.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("a3.D", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GpsIon']/field[@name='b0']"
		[Register("b0")]
		public int B0 {
			get {
				// b0 is an int, unlike a0; using "b0.D" instead of "b0.I" would fail the field
				// lookup because the Java type would not match.
				return _members.InstanceFields.GetInt32Value ("b0.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("b0.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GpsIon']/field[@name='b1']"
		[Register("b1")]
		public int B1 {
			get {
				return _members.InstanceFields.GetInt32Value ("b1.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("b1.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GpsIon']/field[@name='b2']"
		[Register("b2")]
		public int B2 {
			get {
				return _members.InstanceFields.GetInt32Value ("b2.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("b2.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GpsIon']/field[@name='b3']"
		[Register("b3")]
		public int B3 {
			get {
				return _members.InstanceFields.GetInt32Value ("b3.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("b3.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GpsIon']/field[@name='valid']"
		[Register("valid")]
		public bool Valid {
			get {
				// Valid is a separate boolean; the other eight fields can be read and written
				// regardless of its value.
				return _members.InstanceFields.GetBooleanValue ("valid.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("valid.Z", this, value);
			}
		}

		/// <summary>
		/// Raw handle of the Java class; it comes from _members and is not owned by the caller.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's member table, so inherited JNI calls resolve
			// against this Java class.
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
		/// Activation path: wraps a Java reference that already exists instead of creating a new
		/// instance.
		/// </summary>
		protected GpsIon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe GpsIon () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{

			// Returns early when a Java instance already backs this object, which avoids creating
			// a second one.
			if (Handle != IntPtr.Zero)
				return;

			// this.GetType() lets a subclass create the Java type registered for it. For GpsIon
			// itself it creates com/galvorio/riemann/location/bean/log/GpsIon.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The new local reference passes to this object. It must be set before
			// FinishCreateInstance, which is handed this and acts on that instance.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Created once when the type is first used; it binds the Java class name to GpsIon for
		/// every field and constructor call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/log/GpsIon", typeof (global::Galvorio.Riemann.Location.Bean.Log.GpsIon));
	}
}
