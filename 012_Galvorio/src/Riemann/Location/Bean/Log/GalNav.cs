/*
 * Wraps a Java object that holds a list of ephemeris entries, a satellite count, a non-broadcast
 * indicator and a validity flag, with one C# property for each Java field. The managed side stores
 * none of these values. Every get and set goes through the static _members table, which finds the
 * Java field by its name and JNI type signature. An instance comes from one of two constructors:
 * the public one creates a new Java object, and the protected one wraps a Java object the runtime
 * passes in.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Riemann.Location.Bean.Log {
	//
	// GalNav is for GAL ephemeris information
	//
	// Java type: com.galvorio.riemann.location.bean.log.GalNav
	[global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/log/GalNav", DoNotGenerateAcw=true)]
	public class GalNav : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalNav']/field[@name='ephList']"
		[Register ("ephList")]
		public global::System.Collections.IList EphList {
			get {
				// GetObjectValue returns a local reference to the java.util.List held in the
				// field. FromJniHandle with TransferLocalRef gives that reference to the returned
				// IList wrapper, so this getter frees nothing itself. Each get reads the field
				// again, so it sees a list that Java assigned after an earlier get.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("ephList.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a local JNI reference for the managed list, and the Java
				// field is then pointed at that reference.
				global::System.IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ephList.Ljava/util/List;", this, new JniObjectReference (local_value));
				}
				finally {
					// After SetValue the field holds its own reference to the list, so the local
					// one is dropped. Doing it in finally also drops it when SetValue throws.
					// Without this, repeated sets would pile up local references until the calling
					// frame ends.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalNav']/field[@name='nonBroadcastInd']"
		[Register ("nonBroadcastInd")]
		public int NonBroadcastInd {
			get {
				return _members.InstanceFields.GetInt32Value ("nonBroadcastInd.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nonBroadcastInd.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalNav']/field[@name='satNumber']"
		[Register ("satNumber")]
		public int SatNumber {
			get {
				return _members.InstanceFields.GetInt32Value ("satNumber.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("satNumber.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalNav']/field[@name='valid']"
		[Register ("valid")]
		public bool Valid {
			get {
				// Z is the JNI signature for boolean. Valid is its own stored field and is not
				// worked out from the list or the counts.
				return _members.InstanceFields.GetBooleanValue ("valid.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("valid.Z", this, value);
			}
		}

		internal static new IntPtr class_ref {
			// The JNI class reference of the Java type, taken from the peer type that _members
			// resolved.
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Used to wrap a Java object that already exists. transfer says whether this wrapper takes
		/// over the passed reference or leaves it with the caller.
		/// </summary>
		protected GalNav (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalNav']/constructor[@name='GalNav' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GalNav () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be attached when the base constructor returns. Creating a
			// second Java object then would leave one unpaired, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			// GetType() is passed instead of GalNav so that a managed subclass gets an object of
			// its own Java type allocated.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before FinishCreateInstance runs the no-argument Java
			// constructor, so the Java object is already paired with this wrapper while that
			// constructor runs. TransferLocalRef lets the wrapper take over the local reference.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// One member table for the class. It holds the Java class and the field lookups that every
		/// property above uses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/log/GalNav", typeof (GalNav));
	}
}
