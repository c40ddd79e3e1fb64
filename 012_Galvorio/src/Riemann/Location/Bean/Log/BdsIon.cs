/*
 * Binds the Java class com/galvorio/riemann/location/bean/log/BdsIon, exposing one list field and
 * one int field over JNI. The static JniPeerMembers resolves both. The constructor creates the
 * Java object first, and every property then acts on that object's live fields without keeping a
 * managed copy.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Riemann.Location.Bean.Log
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsIon']"
	[global::Android.Runtime.Register("com/galvorio/riemann/location/bean/log/BdsIon", DoNotGenerateAcw = true)]
	public class BdsIon : global::Java.Lang.Object
	{
		/// <summary>
		/// One instance for the whole type; its JNI path must match the Java class for any lookup
		/// to succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/log/BdsIon", typeof (global::Galvorio.Riemann.Location.Bean.Log.BdsIon));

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

		protected BdsIon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsIon']/constructor[@name='BdsIon' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BdsIon () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when base construction already bound a Java object, so no second one
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Sets the handle before FinishCreateInstance so that call sees this already tied
				// to the new Java object.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsIon']/field[@name='ionList']"
		[Register ("ionList")]
		public global::System.Collections.IList IonList {
			get {
				// The wrapper takes ownership of the local reference. Each read returns a new
				// JavaList over the field's current value, and the untyped IList does not fix what
				// the elements are.
				return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("ionList.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef) ;
			}
			set {
				// value is turned into a local JNI reference first, because SetValue takes a
				// JniObjectReference rather than a managed list.
				var __v = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ionList.Ljava/util/List;", this, new JniObjectReference (__v));
				} finally {
					// Freed in finally so the local reference does not outlive the setter when
					// SetValue throws; the field already holds its own reference once set.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsIon']/field[@name='satNumber']"
		[Register ("satNumber")]
		public int SatNumber {
			get {
				// satNumber is an int read live from Java; nothing here compares it with the size
				// of ionList.
				return _members.InstanceFields.GetInt32Value ("satNumber.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("satNumber.I", this, value);
			}
		}
	}
}
