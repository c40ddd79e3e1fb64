/*
 * Wraps a Java object holding two doubles, a long and a validity flag, with one C# property for
 * each Java field. Each access finds the field through _members by name and signature and reads or
 * writes the live Java object. Valid is just another stored field and is not worked out from the
 * other values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Riemann.Location.Bean.Log {
	// Java type: com.galvorio.riemann.location.bean.log.GalTim
	[global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/log/GalTim", DoNotGenerateAcw=true)]
	public class GalTim : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalTim']/field[@name='a0']"
		[Register ("a0")]
		public double A0 {
			get {
				// D signature, a Java double returned with its full precision.
				return _members.InstanceFields.GetDoubleValue ("a0.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("a0.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalTim']/field[@name='a1']"
		[Register ("a1")]
		public double A1 {
			get {
				// A1 is separate from A0. Setting one leaves the other unchanged.
				return _members.InstanceFields.GetDoubleValue ("a1.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("a1.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalTim']/field[@name='t0']"
		[Register ("t0")]
		public long T0 {
			get {
				// T0 uses the J signature, a Java long, so the full 64-bit range crosses JNI
				// without being cut short.
				return _members.InstanceFields.GetInt64Value ("t0.J", this);
			}
			set {
				// Stored as given. No conversion of units or epoch happens here.
				_members.InstanceFields.SetValue ("t0.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalTim']/field[@name='valid']"
		[Register ("valid")]
		public bool Valid {
			get {
				// Valid is independent of A0, A1 and T0, and setting any of them does not change
				// it.
				return _members.InstanceFields.GetBooleanValue ("valid.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("valid.Z", this, value);
			}
		}

		internal static new IntPtr class_ref {
			// JNI class reference of the bound Java type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this type's member table for its own field and method lookups.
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
		/// Adopts an existing Java object. transfer controls who owns the passed reference.
		/// </summary>
		protected GalTim (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalTim']/constructor[@name='GalTim' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GalTim () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			// Allocates the Java object for the actual runtime type. ()V names the no-argument
			// constructor.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference to this wrapper before the constructor
			// runs.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built once per type. Every property and constructor here depends on this class name
		/// being correct.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/log/GalTim", typeof (GalTim));
	}
}
