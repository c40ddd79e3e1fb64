/*
 * Wraps a Java object that holds a list of entries, a satellite count and a validity flag, laid
 * out like GalNav but with a different list field. All three properties read and write the Java
 * fields on every access through _members. The managed object carries no state of its own apart
 * from the Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Riemann.Location.Bean.Log {
	// Java type: com.galvorio.riemann.location.bean.log.GalRti
	[global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/log/GalRti", DoNotGenerateAcw=true)]
	public class GalRti : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalRti']/field[@name='rtiList']"
		[Register ("rtiList")]
		public global::System.Collections.IList RtiList {
			get {
				// Each get re-reads the field, so a list assigned from Java after an earlier get
				// is seen by the next one. The TransferLocalRef wrapper owns the local reference
				// from then on.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("rtiList.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The field is set from a local reference made for the given list. That reference
				// only has to live for the length of the JNI call.
				global::System.IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("rtiList.Ljava/util/List;", this, new JniObjectReference (local_value));
				}
				finally {
					// Released in finally, so an exception in SetValue does not leave the local
					// reference behind.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalRti']/field[@name='satNumber']"
		[Register ("satNumber")]
		public int SatNumber {
			get {
				// SatNumber is an independent int. Nothing here keeps it equal to the list's
				// Count.
				return _members.InstanceFields.GetInt32Value ("satNumber.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("satNumber.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalRti']/field[@name='valid']"
		[Register ("valid")]
		public bool Valid {
			get {
				// Valid is stored on the Java side, and reading it never looks at the list.
				return _members.InstanceFields.GetBooleanValue ("valid.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("valid.Z", this, value);
			}
		}

		internal static new IntPtr class_ref {
			// JNI class reference for this type, resolved once through _members.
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
		/// Wraps an existing Java object. The ownership flag decides who releases the incoming
		/// reference.
		/// </summary>
		protected GalRti (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalRti']/constructor[@name='GalRti' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GalRti () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return for a wrapper that already has its Java object, so no second instance
			// is allocated.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be attached before FinishCreateInstance runs the Java constructor on
			// the object.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Class name and managed type that all field lookups in this class resolve against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/log/GalRti", typeof (GalRti));
	}
}
