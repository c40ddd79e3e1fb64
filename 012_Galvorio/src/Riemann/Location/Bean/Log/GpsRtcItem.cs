/*
 * Wraps the Java GpsRtcItem object, a record of five int fields. Managed code reads and writes
 * these fields one JNI call at a time through the static _members table. Nothing is stored on the
 * managed side, and each setter writes its value straight into the Java field without checks.
 */
using System;
using Android.Runtime;

namespace Galvorio.Riemann.Location.Bean.Log
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GpsRtcItem']"
	[global::Android.Runtime.Register("com/galvorio/riemann/location/bean/log/GpsRtcItem", DoNotGenerateAcw=true)]
	public class GpsRtcItem : global::Java.Lang.Object
	{
		[global::Android.Runtime.Register ("alert")]
		public int Alert {
			get {
				const string __id = "alert.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "alert.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("antiSpoof")]
		public int AntiSpoof {
			get {
				const string __id = "antiSpoof.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "antiSpoof.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("svid")]
		public int Svid {
			get {
				// The key string equals the one in GpsNavItem, but it is resolved against this
				// class's own _members, so it reaches this class's field.
				const string __id = "svid.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "svid.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("tlm")]
		public int Tlm {
			get {
				const string __id = "tlm.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "tlm.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("tlmRsvd")]
		public int TlmRsvd {
			// This is an ordinary int field with no masking or decoding, so whatever bits the Java
			// side stored come back as they are.
			get {
				const string __id = "tlmRsvd.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "tlmRsvd.I";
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

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object rather than create
		/// one.
		/// </summary>
		protected GpsRtcItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GpsRtcItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle that is already present means the wrapper is already bound, so no second
			// Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates according to the runtime type, so a subclass picks its own Java class.
			// There are no constructor arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is bound before the Java constructor runs, because FinishCreateInstance
			// needs it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Ties this class to its JNI class name. The string must match the Register attribute on
		/// the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/log/GpsRtcItem", typeof (GpsRtcItem));
	}
}
