/*
 * Wraps the Java class GalAlm, reached through EphemerisLog.GalAlm, exposing one list field as a
 * .NET IList and four primitive fields (Iod, SatNumber, Toa, Valid) as properties read and written
 * through JNI on each access. SatNumber is a separate field, so this code does not keep it equal
 * to the list's length.
 */
using System.Runtime.CompilerServices;

using Android.Runtime;


using Java.Interop;
using Java.Lang;


using System;
using System.Collections.Generic;



namespace Galvorio.Riemann.Location.Bean.Log {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalAlm']"
	[global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/log/GalAlm", DoNotGenerateAcw=true)]
	public partial class GalAlm : global::Java.Lang.Object {
		/// <summary>
		/// Per-class lookup table bound to the GalAlm Java class and shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/log/GalAlm", typeof (GalAlm));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalAlm']/field[@name='almList']"
		[Register ("almList")]
		public global::System.Collections.IList AlmList {
			// The signature is only java.util.List, so JNI carries no element type; items come
			// back as wrapped Java objects and nothing here checks what they are.
			get {
				const string __id = "almList.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the Java list in a JavaList whose reads and writes go through to that Java
				// list; a null field gives null.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "almList.Ljava/util/List;";
				// Turns value into a local reference to a Java list; null stores null in the
				// field.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Frees the local reference even if SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalAlm']/field[@name='iod']"
		[Register ("iod")]
		public int Iod {
			// Plain int read; no JNI references to manage.
			get {
				const string __id = "iod.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "iod.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalAlm']/field[@name='satNumber']"
		[Register ("satNumber")]
		public int SatNumber {
			// Read independently of AlmList; the two can disagree.
			get {
				const string __id = "satNumber.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "satNumber.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalAlm']/field[@name='toa']"
		[Register ("toa")]
		public int Toa {
			// Raw 32-bit int; no unit conversion is applied in this wrapper.
			get {
				const string __id = "toa.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "toa.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalAlm']/field[@name='valid']"
		[Register ("valid")]
		public bool Valid {
			// Boolean field stored as given; nothing here checks it against the other fields.
			get {
				const string __id = "valid.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "valid.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Hides the base class_ref to give the JNI class of GalAlm.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java GalAlm, for example one returned by
		/// EphemerisLog.GalAlm.
		/// </summary>
		protected GalAlm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalAlm']/constructor[@name='GalAlm' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GalAlm () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this instance is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			  	var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Moves the new local reference into this wrapper before FinishCreateInstance, which
			// needs the handle to run the Java constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
