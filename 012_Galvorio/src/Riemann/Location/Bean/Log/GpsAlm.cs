/*
 * Exposes a Java object that holds a java.util.List field almList and an int field satNumber.
 * AlmList hands back a managed IList view over the Java list on every read. On write it passes a
 * Java list handle into the field. SatNumber is a plain int, read and written through JNI. Nothing
 * here ties SatNumber to the number of items in AlmList.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Riemann.Location.Bean.Log
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GpsAlm']"
	[global::Android.Runtime.Register("com/galvorio/riemann/location/bean/log/GpsAlm", DoNotGenerateAcw = true)]
	public class GpsAlm : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GpsAlm']/field[@name='almList']"
		[Register("almList")]
		public global::System.Collections.IList AlmList {
			get {
				// GetObjectValue yields a local reference, and TransferLocalRef hands it to the
				// JavaList, which then owns its release, so the handle is not freed here.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("almList.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle turns the managed list into a local Java reference. The finally
				// block deletes that reference once the field has been set, even if SetValue
				// throws. The Java field keeps its own reference.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("almList.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
				JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GpsAlm']/field[@name='satNumber']"
		[Register("satNumber")]
		public int SatNumber {
			get {
				return _members.InstanceFields.GetInt32Value ("satNumber.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("satNumber.I", this, value);
			}
		}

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected GpsAlm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe GpsAlm () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{

			// Skips creation when the object is already tied to a Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object through the no-argument constructor signature ()V.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/log/GpsAlm", typeof (global::Galvorio.Riemann.Location.Bean.Log.GpsAlm));
	}
}
