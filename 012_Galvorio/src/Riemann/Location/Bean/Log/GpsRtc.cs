/*
 * Wraps the Java GpsRtc object, whose fields are three ints, a boolean and a java.util.List. The
 * scalar properties read and write those fields through the static _members table on every call.
 * RtcList converts between the Java list and a managed IList on each access. Construction follows
 * the same pattern as the other wrappers in this namespace: allocate the Java object, bind its
 * handle, then run the no-argument constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Riemann.Location.Bean.Log
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GpsRtc']"
	[global::Android.Runtime.Register("com/galvorio/riemann/location/bean/log/GpsRtc", DoNotGenerateAcw=true)]
	public class GpsRtc : global::Java.Lang.Object
	{
		[global::Android.Runtime.Register ("gpsTow23b")]
		public int GpsTow23b {
			get {
				// Here gpsTow23b is a Java int, although GpsNavItem declares a field of the same
				// name as a double.
				const string __id = "gpsTow23b.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "gpsTow23b.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("rtcList")]
		public global::System.Collections.IList RtcList {
			get {
				// Ljava/util/List; is the JNI object type for java.util.List, so the field is
				// fetched as an object reference.
				const string __id = "rtcList.Ljava/util/List;";
				// Each read wraps the Java list that the field currently points to in a JavaList,
				// taking over the local reference that the fetch returned.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "rtcList.Ljava/util/List;";
				// Converts the managed list into a local JNI reference to a Java list so that it
				// can be stored in the field.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local reference is released even if SetValue throws. The field keeps its
					// own reference to the list, so freeing the local one does not free the list.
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
				// Z is the JNI code for boolean, so this key pairs with GetBooleanValue.
				const string __id = "valid.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "valid.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("weekNumber")]
		public int WeekNumber {
			get {
				const string __id = "weekNumber.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "weekNumber.I";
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

		protected GpsRtc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GpsRtc () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when the wrapper is already bound to a Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the static member table for GpsRtc, keyed by its JNI class name. Every property
		/// and constructor in this class uses it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/log/GpsRtc", typeof (GpsRtc));
	}
}
