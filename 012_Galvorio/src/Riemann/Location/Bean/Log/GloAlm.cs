/*
 * Wraps a Java object holding a list of almanac items, several int fields and a validity flag,
 * with each Java field exposed as a property. Getters and setters work on the Java object directly
 * through the shared _members table. The list property also converts between a java.util.List
 * reference and a managed IList, and handles the local JNI references on both the read and the
 * write path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Riemann.Location.Bean.Log {
	//
	// GloAlm is for GLONASS almanac information
	//
	// Java type: com.galvorio.riemann.location.bean.log.GloAlm
	[global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/log/GloAlm", DoNotGenerateAcw=true)]
	public class GloAlm : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GloAlm']/field[@name='gloAlmItemList']"
		[Register ("gloAlmItemList")]
		public global::System.Collections.IList GloAlmItemList {
			get {
				// TransferLocalRef hands the local reference returned for the field to the IList
				// wrapper, which then owns and releases it.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("gloAlmItemList.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a local reference for the managed list, which has to be
				// deleted after use.
				global::System.IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("gloAlmItemList.Ljava/util/List;", this, new JniObjectReference (local_value));
				}
				finally {
					// Deleting only after SetValue keeps the reference valid during the call. The
					// field holds its own reference afterwards, and finally makes this run on
					// failure too.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GloAlm']/field[@name='iod']"
		[Register ("iod")]
		public int Iod {
			get {
				// Iod, SatNumber, Toa and WeekNumber are separate Java ints. Nothing here checks
				// them against each other or against the list.
				return _members.InstanceFields.GetInt32Value ("iod.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("iod.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GloAlm']/field[@name='satNumber']"
		[Register ("satNumber")]
		public int SatNumber {
			get {
				// SatNumber is not kept in step with the number of items in GloAlmItemList.
				return _members.InstanceFields.GetInt32Value ("satNumber.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("satNumber.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GloAlm']/field[@name='toa']"
		[Register ("toa")]
		public int Toa {
			get {
				// Toa is stored as given, with no conversion.
				return _members.InstanceFields.GetInt32Value ("toa.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("toa.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GloAlm']/field[@name='valid']"
		[Register ("valid")]
		public bool Valid {
			get {
				// Valid is a Java boolean (signature Z) and is read without looking at the other
				// fields.
				return _members.InstanceFields.GetBooleanValue ("valid.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("valid.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GloAlm']/field[@name='weekNumber']"
		[Register ("weekNumber")]
		public int WeekNumber {
			get {
				// WeekNumber is a plain int, with no rollover or range handling.
				return _members.InstanceFields.GetInt32Value ("weekNumber.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("weekNumber.I", this, value);
			}
		}

		internal static new IntPtr class_ref {
			// Java class handle for GloAlm, shared by all instances.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points base-class lookups at this type's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members, so they always name the
			// same bound type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor for a Java object that already exists.
		/// </summary>
		protected GloAlm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GloAlm']/constructor[@name='GloAlm' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GloAlm () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when a Java object is already attached, so only one is ever tied to this
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			// Allocates the Java object for the runtime type, which may be a managed subclass.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor after the handle is in place, so the object is
			// paired with this wrapper while it is built.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Per-class member table. Its JNI class name has to match the Java type exactly for any
		/// field access to succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/log/GloAlm", typeof (GloAlm));
	}
}
