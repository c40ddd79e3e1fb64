/*
 * Presents seven fields of a Java object as C# properties: three doubles (a0, a1, a2), three ints
 * (gnssToId, weekNumber, weekSecond) and one boolean (valid). Every get and set is a JNI call on
 * the live Java instance. A value changed on the Java side therefore shows up on the next read,
 * and nothing is cached here. Field access, the class handle and instance creation all go through
 * the shared static _members table for this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Riemann.Location.Bean.Log
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GloTim']"
	[global::Android.Runtime.Register("com/galvorio/riemann/location/bean/log/GloTim", DoNotGenerateAcw = true)]
	public class GloTim : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GloTim']/field[@name='a0']"
		[Register("a0")]
		public double A0 {
			get {
				// The "D" in "a0.D" is the JNI code for double; the getter and the setter of a
				// field must use the same key, and it must match the Java declaration.
				return _members.InstanceFields.GetDoubleValue ("a0.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("a0.D", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GloTim']/field[@name='a1']"
		[Register("a1")]
		public double A1 {
			get {
				return _members.InstanceFields.GetDoubleValue ("a1.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("a1.D", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GloTim']/field[@name='a2']"
		[Register("a2")]
		public double A2 {
			get {
				return _members.InstanceFields.GetDoubleValue ("a2.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("a2.D", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GloTim']/field[@name='gnssToId']"
		[Register("gnssToId")]
		public int GnssToId {
			get {
				return _members.InstanceFields.GetInt32Value ("gnssToId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("gnssToId.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GloTim']/field[@name='valid']"
		[Register("valid")]
		public bool Valid {
			get {
				// Valid is stored in Java as a boolean (code Z); nothing here stops the other
				// fields from being read or written while it is false.
				return _members.InstanceFields.GetBooleanValue ("valid.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("valid.Z", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GloTim']/field[@name='weekNumber']"
		[Register("weekNumber")]
		public int WeekNumber {
			get {
				return _members.InstanceFields.GetInt32Value ("weekNumber.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("weekNumber.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GloTim']/field[@name='weekSecond']"
		[Register("weekSecond")]
		public int WeekSecond {
			get {
				return _members.InstanceFields.GetInt32Value ("weekSecond.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("weekSecond.I", this, value);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class; it belongs to _members, so callers must not delete it.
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
			// ThresholdClass and ThresholdType tell the Java.Lang.Object base class which Java
			// class and managed type this layer stands for; the base uses them when it decides how
			// to dispatch calls for subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference to this class reaches managed code; transfer says whether the
		/// new object takes over that reference or leaves it with the caller.
		/// </summary>
		protected GloTim (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe GloTim () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{

			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// The static initializer runs before any member of the type is used, so its place at the
		/// end of the class does not matter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/log/GloTim", typeof (global::Galvorio.Riemann.Location.Bean.Log.GloTim));
	}
}
