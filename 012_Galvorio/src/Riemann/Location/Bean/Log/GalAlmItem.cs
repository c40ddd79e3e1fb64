/*
 * Wraps the Java class GalAlmItem, exposing twelve int fields as properties that read and write
 * the Java object directly through JNI on each access. Every field uses the "I" signature, so
 * values are raw 32-bit integers with no scaling or unit conversion applied in this wrapper.
 * Nothing in this class ties the fields to one another or to a GalAlm list.
 */
using System.Runtime.CompilerServices;

using Android.Runtime;


using Java.Interop;
using Java.Lang;


using System;



namespace Galvorio.Riemann.Location.Bean.Log {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalAlmItem']"
	[global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/log/GalAlmItem", DoNotGenerateAcw=true)]
	public partial class GalAlmItem : global::Java.Lang.Object {
		/// <summary>
		/// Per-class lookup table bound to the GalAlmItem Java class; field IDs are resolved once
		/// and reused by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/log/GalAlmItem", typeof (GalAlmItem));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared table so base-class code uses this class's lookups.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type that the runtime compares with an instance's real type when deciding
			// how to call inherited Java methods.
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalAlmItem']/field[@name='af0']"
		[Register ("af0")]
		public int Af0 {
			// Reading an int field creates no JNI references, so unlike object fields there is
			// nothing to release.
			get {
				const string __id = "af0.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Any int is stored as given; out-of-range values are not rejected here.
			set {
				const string __id = "af0.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalAlmItem']/field[@name='af1']"
		[Register ("af1")]
		public int Af1 {
			// Reads the current Java value on each call; no managed copy is kept.
			get {
				const string __id = "af1.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "af1.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalAlmItem']/field[@name='deltal']"
		[Register ("deltal")]
		public int Deltal {
			// Name used exactly as the Java field "deltal"; the property may be renamed, but the
			// __id string must match the Java field.
			get {
				const string __id = "deltal.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "deltal.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalAlmItem']/field[@name='ecc']"
		[Register ("ecc")]
		public int Ecc {
			// Held as an int, so only whole numbers are stored; no conversion to a fractional
			// value is done here.
			get {
				const string __id = "ecc.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "ecc.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalAlmItem']/field[@name='healthFNav']"
		[Register ("healthFNav")]
		public int HealthFNav {
			// Two separate health fields are kept, HealthFNav and HealthINav; this wrapper does
			// not combine or compare them.
			get {
				const string __id = "healthFNav.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "healthFNav.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalAlmItem']/field[@name='healthINav']"
		[Register ("healthINav")]
		public int HealthINav {
			get {
				const string __id = "healthINav.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "healthINav.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalAlmItem']/field[@name='m0']"
		[Register ("m0")]
		public int M0 {
			// Raw int read through the cached field ID.
			get {
				const string __id = "m0.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "m0.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalAlmItem']/field[@name='omega']"
		[Register ("omega")]
		public int Omega {
			get {
				const string __id = "omega.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "omega.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalAlmItem']/field[@name='omega0']"
		[Register ("omega0")]
		public int Omega0 {
			// Separate Java field from Omega; the two strings differ only by the trailing 0 and
			// must not be swapped.
			get {
				const string __id = "omega0.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "omega0.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalAlmItem']/field[@name='omegaDot']"
		[Register ("omegaDot")]
		public int OmegaDot {
			// Read as a plain int like the others; any rate meaning is not applied here.
			get {
				const string __id = "omegaDot.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "omegaDot.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalAlmItem']/field[@name='sqrtA']"
		[Register ("sqrtA")]
		public int SqrtA {
			// Stored as an int like every other field; no square or root is computed in the
			// wrapper.
			get {
				const string __id = "sqrtA.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "sqrtA.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalAlmItem']/field[@name='svid']"
		[Register ("svid")]
		public int Svid {
			// Plain int; nothing here checks it for duplicates across items of a list.
			get {
				const string __id = "svid.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "svid.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Hides the base class_ref to give the JNI class of GalAlmItem.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when the runtime meets an existing Java GalAlmItem, for example an element read
		/// from GalAlm.AlmList, and needs a managed wrapper for it.
		/// </summary>
		protected GalAlmItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='GalAlmItem']/constructor[@name='GalAlmItem' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GalAlmItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the instance is already bound, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			  	// Allocates a Java object of the runtime type without running its constructor yet.
			  	var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Takes over the local reference so the wrapper owns the Java object from here on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor, which sets whatever initial field values the
			// Java class defines.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
