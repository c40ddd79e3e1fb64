/*
 * Wraps the Java GpsRti object, whose fields are three ints, a boolean and a java.util.List.
 * Scalar properties go through the static _members table on every read and write. RtiList converts
 * between the Java list and a managed IList on each access. The constructor allocates the Java
 * object, binds the handle, and then runs the no-argument constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Riemann.Location.Bean.Log
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GpsRti']"
	[global::Android.Runtime.Register("com/galvorio/riemann/location/bean/log/GpsRti", DoNotGenerateAcw=true)]
	public class GpsRti : global::Java.Lang.Object
	{
		[global::Android.Runtime.Register ("gpsTow23b")]
		public int GpsTow23b {
			get {
				const string __id = "gpsTow23b.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "gpsTow23b.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// In Java this field is named gpsWeek, while GpsRtc names its int field weekNumber. Code
		/// that reads both classes must use the matching property.
		/// </summary>
		[global::Android.Runtime.Register ("gpsWeek")]
		public int GpsWeek {
			get {
				const string __id = "gpsWeek.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "gpsWeek.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("rtiList")]
		public global::System.Collections.IList RtiList {
			get {
				// The L...; code marks an object field, and this one is typed as java.util.List.
				const string __id = "rtiList.Ljava/util/List;";
				// Each read wraps the list that the field currently points to and takes over the
				// local reference that the fetch returned.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "rtiList.Ljava/util/List;";
				// Turns the managed list into a local JNI reference to a Java list for storing in
				// the field.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local reference is freed even when SetValue throws. The Java field holds
					// its own reference, so the list stays reachable.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("satNumber")]
		public int SatNumber {
			get {
				const string __id = "satNumber.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "satNumber.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("valid")]
		public bool Valid {
			get {
				const string __id = "valid.Z";
				// Reads the Java boolean, which has type code Z, through GetBooleanValue.
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "valid.Z";
				_members.InstanceFields.SetValue (__id, this, value);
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
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected GpsRti (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GpsRti () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Leaves an already-bound wrapper as it is instead of creating another Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the shared member table for GpsRti. Each field lookup and the constructor go
		/// through it, keyed by the JNI class name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/log/GpsRti", typeof (GpsRti));
	}
}
