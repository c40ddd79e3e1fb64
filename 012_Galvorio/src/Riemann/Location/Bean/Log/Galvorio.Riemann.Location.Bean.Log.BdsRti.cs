/*
 * Wraps the Java class com/galvorio/riemann/location/bean/log/BdsRti, exposing a Java
 * java.util.List field as a managed IList and an int field alongside it. Creation and handle
 * binding follow the same parameterless-constructor path: Start, then SetHandle, then Finish.
 * RtiList and SatNumber are separate Java fields that are read and written independently, so
 * setting one leaves the other unchanged.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace Galvorio.Riemann.Location.Bean.Log {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsRti']"
	[global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/log/BdsRti", DoNotGenerateAcw=true)]
	public class BdsRti : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/log/BdsRti", typeof (global::Galvorio.Riemann.Location.Bean.Log.BdsRti));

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

		protected BdsRti (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsRti']/constructor[@name='BdsRti' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BdsRti () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips Java allocation when a handle is already attached, so the constructor never
			// replaces an existing Java peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates the Java object described by the "()V" signature before its local
			// reference is attached just below.
			var __ret = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsRti']/field[@name='rtiList']"
		[Register ("rtiList")]
		public System.Collections.IList RtiList {
			get {
				// GetObjectValue yields a local reference to the list the Java field currently
				// holds. With TransferLocalRef, ownership of that reference passes to the returned
				// JavaList, so the getter frees nothing itself. Each read returns a new wrapper
				// over the field's current list.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("rtiList.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the managed list into a Java list local reference that SetValue can store
				// into the field.
				IntPtr local_value = JavaList.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("rtiList.Ljava/util/List;", this, new JniObjectReference (local_value));
				} finally {
					// Runs even if SetValue throws, so the temporary local reference never lingers
					// in the thread's local reference table. After a successful set, the list
					// stays reachable through the Java field.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsRti']/field[@name='satNumber']"
		[Register ("satNumber")]
		public int SatNumber {
			get {
				// An int read with the "satNumber.I" key, kept separately from the list above.
				return _members.InstanceFields.GetInt32Value ("satNumber.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("satNumber.I", this, value);
			}
		}
	}
}
