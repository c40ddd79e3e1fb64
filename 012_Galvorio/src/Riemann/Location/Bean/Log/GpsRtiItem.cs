/*
 * Wraps the Java GpsRtiItem object, a record of five int fields. Each property reads or writes its
 * field through the static _members table in a single JNI call, and no value is kept in the
 * wrapper. The public constructor creates and binds a new Java object, while the protected one
 * wraps an existing object.
 */
using System;
using Android.Runtime;

namespace Galvorio.Riemann.Location.Bean.Log
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GpsRtiItem']"
	[global::Android.Runtime.Register("com/galvorio/riemann/location/bean/log/GpsRtiItem", DoNotGenerateAcw=true)]
	public class GpsRtiItem : global::Java.Lang.Object
	{
		[global::Android.Runtime.Register ("ageOfDate")]
		public int AgeOfDate {
			get {
				// The key joins the Java field name and the type code I. A getter and its setter
				// must use the same key.
				const string __id = "ageOfDate.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "ageOfDate.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("numberOfRsStation")]
		public int NumberOfRsStation {
			get {
				const string __id = "numberOfRsStation.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "numberOfRsStation.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("prn")]
		public int Prn {
			get {
				// Every read is a separate JNI call, so consecutive reads reflect any change made
				// by Java code in between.
				const string __id = "prn.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "prn.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("status")]
		public int Status {
			get {
				const string __id = "status.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "status.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("ure")]
		public int Ure {
			get {
				const string __id = "ure.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "ure.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Returns the Java class reference held by _members. Callers must not release it.
		/// </summary>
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

		/// <summary>
		/// The runtime calls this constructor to wrap an existing Java object. The transfer
		/// argument sets how javaReference is taken over.
		/// </summary>
		protected GpsRtiItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GpsRtiItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle already set means the wrapper is bound, so the body returns without
			// creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type decides which Java class is allocated, and the null means no
			// constructor arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the static member table for GpsRtiItem. The string must match the class's Register
		/// name for any field lookup to resolve.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/log/GpsRtiItem", typeof (GpsRtiItem));
	}
}
