/*
 * Wraps the Java class com/galvorio/riemann/location/bean/log/BdsTim, exposing a Java
 * java.util.List field as a managed IList together with an int field. It is built the same way as
 * the other wrappers: the parameterless constructor allocates the Java object, attaches its
 * handle, then finishes construction. TimList and TimNumber are separate Java fields, and nothing
 * here updates one when the other is set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace Galvorio.Riemann.Location.Bean.Log {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsTim']"
	[global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/log/BdsTim", DoNotGenerateAcw=true)]
	public class BdsTim : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/log/BdsTim", typeof (global::Galvorio.Riemann.Location.Bean.Log.BdsTim));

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

		protected BdsTim (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsTim']/constructor[@name='BdsTim' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BdsTim () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Stops early when a Java peer is already attached, so no second Java object is
			// allocated.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts Java allocation with the "()V" signature. The returned local reference is
			// owned by this wrapper once SetHandle runs.
			var __ret = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsTim']/field[@name='timList']"
		[Register ("timList")]
		public System.Collections.IList TimList {
			get {
				// The local reference from GetObjectValue is handed to the new JavaList via
				// TransferLocalRef, so the wrapper releases it. Every read builds a fresh wrapper
				// around whatever list the field holds at that moment.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("timList.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list into a Java list local reference suitable for
				// SetValue.
				IntPtr local_value = JavaList.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("timList.Ljava/util/List;", this, new JniObjectReference (local_value));
				} finally {
					// Deletes the temporary reference on both the success path and the exception
					// path. The stored list remains reachable through the Java field afterwards.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='BdsTim']/field[@name='timNumber']"
		[Register ("timNumber")]
		public int TimNumber {
			get {
				// An int read with the "timNumber.I" key, independent of the list field above.
				return _members.InstanceFields.GetInt32Value ("timNumber.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("timNumber.I", this, value);
			}
		}
	}
}
