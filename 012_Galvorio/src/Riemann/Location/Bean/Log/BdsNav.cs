/*
 * Binds the Java class com/galvorio/riemann/location/bean/log/BdsNav: a constructor that creates
 * the Java object, one list field marshalled through JavaList, and two int fields. All member
 * access goes through the static JniPeerMembers, and each property reads or writes the live Java
 * field over JNI rather than a managed copy.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Riemann.Location.Bean.Log
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsNav']"
	[global::Android.Runtime.Register("com/galvorio/riemann/location/bean/log/BdsNav", DoNotGenerateAcw = true)]
	public class BdsNav : global::Java.Lang.Object
	{
		/// <summary>
		/// Built once for the type; its class path must agree with the Register attribute above, or
		/// lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/log/BdsNav", typeof (global::Galvorio.Riemann.Location.Bean.Log.BdsNav));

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
		/// Used to wrap a Java BdsNav that already exists; transfer decides who owns the passed
		/// reference.
		/// </summary>
		protected BdsNav (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsNav']/constructor[@name='BdsNav' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BdsNav () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means base construction already bound a Java object, so a
			// second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is set before FinishCreateInstance so the Java object is tied to this
				// wrapper when that call runs.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsNav']/field[@name='ephList']"
		[Register ("ephList")]
		public global::System.Collections.IList EphList {
			get {
				// The returned wrapper owns the local reference; each read gives a fresh JavaList
				// over the list the field holds now.
				return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("ephList.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef) ;
			}
			set {
				// The managed list becomes a local JNI reference so it can be stored in the Java
				// field.
				var __v = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ephList.Ljava/util/List;", this, new JniObjectReference (__v));
				} finally {
					// Released in finally so the local reference is freed even when SetValue
					// throws; the field keeps its own reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsNav']/field[@name='nonBroadcastInd']"
		[Register ("nonBroadcastInd")]
		public int NonBroadcastInd {
			get {
				// nonBroadcastInd is read as a raw int; this code gives its values no meaning.
				return _members.InstanceFields.GetInt32Value ("nonBroadcastInd.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nonBroadcastInd.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsNav']/field[@name='satNumber']"
		[Register ("satNumber")]
		public int SatNumber {
			get {
				// satNumber is read live and is not checked against the size of ephList.
				return _members.InstanceFields.GetInt32Value ("satNumber.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("satNumber.I", this, value);
			}
		}
	}
}
