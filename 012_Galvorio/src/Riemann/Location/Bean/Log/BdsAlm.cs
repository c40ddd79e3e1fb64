/*
 * Lets managed code create and use instances of the Java class
 * com/galvorio/riemann/location/bean/log/BdsAlm by reading and writing its six fields over JNI.
 * One static JniPeerMembers for the type resolves the Java class and its members, and the
 * constructor and every property go through it. No field value is kept on the managed side: each
 * get or set acts on the live Java field, so a change made from Java shows on the next read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Riemann.Location.Bean.Log
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsAlm']"
	[global::Android.Runtime.Register("com/galvorio/riemann/location/bean/log/BdsAlm", DoNotGenerateAcw = true)]
	public class BdsAlm : global::Java.Lang.Object
	{
		/// <summary>
		/// Built once for the type and shared by all instances; the JNI class path must match the
		/// Java class exactly or every member lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/log/BdsAlm", typeof (global::Galvorio.Riemann.Location.Bean.Log.BdsAlm));

		/// <summary>
		/// Hides the base class_ref and returns the JNI handle of the BdsAlm class itself.
		/// </summary>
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

		/// <summary>
		/// ThresholdClass and ThresholdType report to the Java.Lang.Object base which Java class
		/// and managed type this binding stands for.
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
		/// Used when an existing Java object is wrapped; transfer decides whether this wrapper
		/// takes over the reference it is given.
		/// </summary>
		protected BdsAlm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsAlm']/constructor[@name='BdsAlm' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BdsAlm () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero handle here means the wrapper was
			// already bound to a Java object during base construction, and a second one must not
			// be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is set between the two create calls so FinishCreateInstance, which
				// receives this, finds it already bound; TransferLocalRef hands the local
				// reference to the wrapper.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsAlm']/field[@name='almList']"
		[Register ("almList")]
		public global::System.Collections.IList AlmList {
			get {
				// TransferLocalRef lets the returned wrapper own the local reference from
				// GetObjectValue; each read yields a new wrapper over whatever list the field
				// holds at that moment.
				return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("almList.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef) ;
			}
			set {
				var __v = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("almList.Ljava/util/List;", this, new JniObjectReference (__v));
				} finally {
					// Once SetValue has run, the Java field holds its own reference, so the local
					// one is dropped here, even when SetValue throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsAlm']/field[@name='iod']"
		[Register ("iod")]
		public int Iod {
			get {
				// "iod.I" names field iod with JNI type I, a 32-bit int; a wrong name or type
				// makes the field lookup fail on first use.
				return _members.InstanceFields.GetInt32Value ("iod.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("iod.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsAlm']/field[@name='satNumber']"
		[Register ("satNumber")]
		public int SatNumber {
			get {
				return _members.InstanceFields.GetInt32Value ("satNumber.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("satNumber.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsAlm']/field[@name='toa']"
		[Register ("toa")]
		public int Toa {
			get {
				return _members.InstanceFields.GetInt32Value ("toa.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("toa.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsAlm']/field[@name='valid']"
		[Register ("valid")]
		public bool Valid {
			get {
				// Z is the JNI descriptor for boolean, matching the bool property type.
				return _members.InstanceFields.GetBooleanValue ("valid.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("valid.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsAlm']/field[@name='weekNumber']"
		[Register ("weekNumber")]
		public int WeekNumber {
			get {
				return _members.InstanceFields.GetInt32Value ("weekNumber.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("weekNumber.I", this, value);
			}
		}
	}
}
