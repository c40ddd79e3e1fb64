/*
 * Exposes the fields of the Java class com/galvorio/riemann/location/bean/log/EphemerisLog to .NET
 * as properties, each of which reads or writes the Java field through JNI on every access instead
 * of keeping a managed copy. Twenty properties hold references to other wrapped objects of this
 * namespace, and two, Status and Success, hold primitives. All field lookups go through the shared
 * static _members table, keyed by one "name.signature" string per field. An instance is either
 * created here through the Java no-argument constructor or wrapped around an existing Java object
 * by the protected handle constructor.
 */
using System.Runtime.CompilerServices;

using Android.Runtime;


using Java.Interop;
using Java.Lang;


using System;



namespace Galvorio.Riemann.Location.Bean.Log {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='EphemerisLog']"
	[global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/log/EphemerisLog", DoNotGenerateAcw=true)]
	public partial class EphemerisLog : global::Java.Lang.Object {
		/// <summary>
		/// One JniPeerMembers per class, shared by every instance; it resolves the Java class and
		/// caches the field and constructor IDs looked up by string, so each field string is
		/// resolved against the JVM only once. The class name here must match the Register
		/// attribute above, or every lookup goes to the wrong Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/bean/log/EphemerisLog", typeof (EphemerisLog));

		/// <summary>
		/// Hands the static table to base-class code in Java.Lang.Object, so inherited members use
		/// this class's lookups and not the base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdType and ThresholdClass tell the base class which managed type and which Java
		/// class this wrapper maps to; the runtime compares an instance's real type with them to
		/// choose between virtual and non-virtual calls of inherited Java methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// JNI handle of the Java class, owned by _members; callers must not delete it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='EphemerisLog']/field[@name='bdsAlm']"
		[Register ("bdsAlm")]
		public Galvorio.Riemann.Location.Bean.Log.BdsAlm BdsAlm {
			// Each read asks the JVM for the current field value, so changes made by Java code
			// between two reads are seen; nothing is cached on the managed side.
			get {
				// Field string is the Java field name, a dot, then its JNI type signature; the
				// signature must match the Java declaration exactly, or the lookup fails at run
				// time.
				const string __id = "bdsAlm.Lcom/galvorio/riemann/location/bean/log/BdsAlm;";
				// Returns a JNI local reference to the object stored in the field, or a null
				// reference when the Java field is null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference to GetObject, which releases it after
				// producing the wrapper, so the getter leaks no reference; a zero handle yields
				// null.
				return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Log.BdsAlm> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes replace the Java field's reference; the Java object behind value is shared,
			// not duplicated.
			set {
				const string __id = "bdsAlm.Lcom/galvorio/riemann/location/bean/log/BdsAlm;";
				// Makes a new local reference to the Java object behind value; a null value gives
				// IntPtr.Zero, which stores null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				// Once stored, the Java field holds its own reference to the object, so releasing
				// the local one afterwards does not free the object.
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs whether or not SetValue throws, so repeated writes cannot fill the JNI
					// local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='EphemerisLog']/field[@name='bdsIon']"
		[Register ("bdsIon")]
		public Galvorio.Riemann.Location.Bean.Log.BdsIon BdsIon {
			// Same read path as BdsAlm, but the signature names BdsIon, so the Java field must be
			// declared with exactly that class.
			get {
				const string __id = "bdsIon.Lcom/galvorio/riemann/location/bean/log/BdsIon;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Log.BdsIon> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "bdsIon.Lcom/galvorio/riemann/location/bean/log/BdsIon;";
				// Local reference made only for the duration of this write and released in the
				// finally block below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='EphemerisLog']/field[@name='bdsNav']"
		[Register ("bdsNav")]
		public Galvorio.Riemann.Location.Bean.Log.BdsNav BdsNav {
			// Wraps the Java BdsNav held in the field; a null field reads as null here, not as an
			// empty object.
			get {
				const string __id = "bdsNav.Lcom/galvorio/riemann/location/bean/log/BdsNav;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Log.BdsNav> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "bdsNav.Lcom/galvorio/riemann/location/bean/log/BdsNav;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='EphemerisLog']/field[@name='bdsRti']"
		[Register ("bdsRti")]
		public Galvorio.Riemann.Location.Bean.Log.BdsRti BdsRti {
			// Reads the BdsRti field fresh from Java on each call; callers that need a stable
			// value should keep the returned wrapper.
			get {
				const string __id = "bdsRti.Lcom/galvorio/riemann/location/bean/log/BdsRti;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Log.BdsRti> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "bdsRti.Lcom/galvorio/riemann/location/bean/log/BdsRti;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='EphemerisLog']/field[@name='bdsTim']"
		[Register ("bdsTim")]
		public Galvorio.Riemann.Location.Bean.Log.BdsTim BdsTim {
			// Returns the BdsTim object held by the Java field, or null when nothing is stored.
			get {
				const string __id = "bdsTim.Lcom/galvorio/riemann/location/bean/log/BdsTim;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Log.BdsTim> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "bdsTim.Lcom/galvorio/riemann/location/bean/log/BdsTim;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='EphemerisLog']/field[@name='galAlm']"
		[Register ("galAlm")]
		public Galvorio.Riemann.Location.Bean.Log.GalAlm GalAlm {
			// Gives the GalAlm object, whose AlmList and counters are in turn read from Java on
			// each access.
			get {
				const string __id = "galAlm.Lcom/galvorio/riemann/location/bean/log/GalAlm;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Log.GalAlm> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Assigning null clears the GalAlm field on the Java side.
				const string __id = "galAlm.Lcom/galvorio/riemann/location/bean/log/GalAlm;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='EphemerisLog']/field[@name='galNav']"
		[Register ("galNav")]
		public Galvorio.Riemann.Location.Bean.Log.GalNav GalNav {
			// Type in the signature is GalNav; a Java field of another type would make this lookup
			// fail.
			get {
				const string __id = "galNav.Lcom/galvorio/riemann/location/bean/log/GalNav;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Log.GalNav> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "galNav.Lcom/galvorio/riemann/location/bean/log/GalNav;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='EphemerisLog']/field[@name='galRti']"
		[Register ("galRti")]
		public Galvorio.Riemann.Location.Bean.Log.GalRti GalRti {
			// Wraps whatever GalRti object the Java field currently points to.
			get {
				const string __id = "galRti.Lcom/galvorio/riemann/location/bean/log/GalRti;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Log.GalRti> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "galRti.Lcom/galvorio/riemann/location/bean/log/GalRti;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='EphemerisLog']/field[@name='galTim']"
		[Register ("galTim")]
		public Galvorio.Riemann.Location.Bean.Log.GalTim GalTim {
			// Reads the GalTim reference; the local reference is released by GetObject through
			// TransferLocalRef.
			get {
				const string __id = "galTim.Lcom/galvorio/riemann/location/bean/log/GalTim;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Log.GalTim> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "galTim.Lcom/galvorio/riemann/location/bean/log/GalTim;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='EphemerisLog']/field[@name='gloAlm']"
		[Register ("gloAlm")]
		public Galvorio.Riemann.Location.Bean.Log.GloAlm GloAlm {
			// Returns the GloAlm object stored in the field, or null.
			get {
				const string __id = "gloAlm.Lcom/galvorio/riemann/location/bean/log/GloAlm;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Log.GloAlm> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "gloAlm.Lcom/galvorio/riemann/location/bean/log/GloAlm;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='EphemerisLog']/field[@name='gloAux']"
		[Register ("gloAux")]
		public Galvorio.Riemann.Location.Bean.Log.GloAux GloAux {
			// GloAux follows the same read path; its signature names the GloAux class.
			get {
				const string __id = "gloAux.Lcom/galvorio/riemann/location/bean/log/GloAux;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Log.GloAux> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "gloAux.Lcom/galvorio/riemann/location/bean/log/GloAux;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='EphemerisLog']/field[@name='gloNav']"
		[Register ("gloNav")]
		public Galvorio.Riemann.Location.Bean.Log.GloNav GloNav {
			// Wraps the GloNav object held by the Java field; no copy of its contents is made.
			get {
				const string __id = "gloNav.Lcom/galvorio/riemann/location/bean/log/GloNav;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Log.GloNav> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "gloNav.Lcom/galvorio/riemann/location/bean/log/GloNav;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='EphemerisLog']/field[@name='gloRti']"
		[Register ("gloRti")]
		public Galvorio.Riemann.Location.Bean.Log.GloRti GloRti {
			// Reads the GloRti field; a zero handle from the JVM gives null.
			get {
				const string __id = "gloRti.Lcom/galvorio/riemann/location/bean/log/GloRti;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Log.GloRti> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "gloRti.Lcom/galvorio/riemann/location/bean/log/GloRti;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='EphemerisLog']/field[@name='gloTim']"
		[Register ("gloTim")]
		public Galvorio.Riemann.Location.Bean.Log.GloTim GloTim {
			// Returns the GloTim object stored in the Java field.
			get {
				const string __id = "gloTim.Lcom/galvorio/riemann/location/bean/log/GloTim;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Log.GloTim> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "gloTim.Lcom/galvorio/riemann/location/bean/log/GloTim;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='EphemerisLog']/field[@name='gpsAlm']"
		[Register ("gpsAlm")]
		public Galvorio.Riemann.Location.Bean.Log.GpsAlm GpsAlm {
			// Wraps the GpsAlm object held by the Java field.
			get {
				const string __id = "gpsAlm.Lcom/galvorio/riemann/location/bean/log/GpsAlm;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Log.GpsAlm> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "gpsAlm.Lcom/galvorio/riemann/location/bean/log/GpsAlm;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='EphemerisLog']/field[@name='gpsIon']"
		[Register ("gpsIon")]
		public Galvorio.Riemann.Location.Bean.Log.GpsIon GpsIon {
			// Returns the GpsIon reference as a wrapper, or null when the field is empty.
			get {
				const string __id = "gpsIon.Lcom/galvorio/riemann/location/bean/log/GpsIon;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Log.GpsIon> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "gpsIon.Lcom/galvorio/riemann/location/bean/log/GpsIon;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='EphemerisLog']/field[@name='gpsNav']"
		[Register ("gpsNav")]
		public Galvorio.Riemann.Location.Bean.Log.GpsNav GpsNav {
			// Reads the GpsNav field; the signature must stay in step with the Java class.
			get {
				const string __id = "gpsNav.Lcom/galvorio/riemann/location/bean/log/GpsNav;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Log.GpsNav> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "gpsNav.Lcom/galvorio/riemann/location/bean/log/GpsNav;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='EphemerisLog']/field[@name='gpsRtc']"
		[Register ("gpsRtc")]
		public Galvorio.Riemann.Location.Bean.Log.GpsRtc GpsRtc {
			// Wraps the GpsRtc object stored in the field.
			get {
				const string __id = "gpsRtc.Lcom/galvorio/riemann/location/bean/log/GpsRtc;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Log.GpsRtc> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "gpsRtc.Lcom/galvorio/riemann/location/bean/log/GpsRtc;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='EphemerisLog']/field[@name='gpsRti']"
		[Register ("gpsRti")]
		public Galvorio.Riemann.Location.Bean.Log.GpsRti GpsRti {
			// Returns the GpsRti object, read fresh from Java on every call.
			get {
				const string __id = "gpsRti.Lcom/galvorio/riemann/location/bean/log/GpsRti;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Log.GpsRti> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "gpsRti.Lcom/galvorio/riemann/location/bean/log/GpsRti;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='EphemerisLog']/field[@name='gpsUtc']"
		[Register ("gpsUtc")]
		public Galvorio.Riemann.Location.Bean.Log.GpsUtc GpsUtc {
			// Wraps the GpsUtc object held by the Java field, or returns null.
			get {
				const string __id = "gpsUtc.Lcom/galvorio/riemann/location/bean/log/GpsUtc;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Galvorio.Riemann.Location.Bean.Log.GpsUtc> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Field string repeats the getter's; both must change together if the Java field
				// is renamed.
				const string __id = "gpsUtc.Lcom/galvorio/riemann/location/bean/log/GpsUtc;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='EphemerisLog']/field[@name='status']"
		[Register ("status")]
		public int Status {
			// Primitive int read by value with the "I" signature; no JNI reference is created, so
			// unlike the object properties there is nothing to release.
			get {
				const string __id = "status.I";
				// Value passes through unchanged; the meaning of its numbers is not defined in
				// this class.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Any 32-bit value is written directly into the Java int field, with no range check.
			set {
				const string __id = "status.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='EphemerisLog']/field[@name='success']"
		[Register ("success")]
		public bool Success {
			// Z is the JNI signature for Java boolean, read straight into a .NET bool.
			get {
				const string __id = "success.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			// Sets only this flag; this code does not tie it to Status or to the object
			// properties.
			set {
				const string __id = "success.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// new hides the base class_ref, so code in this assembly gets the JNI class of
		/// EphemerisLog itself, the same handle ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when the runtime wraps a Java EphemerisLog that already exists and has no managed
		/// peer yet; transfer says whether the wrapper takes over the passed reference or only
		/// copies it.
		/// </summary>
		protected EphemerisLog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.log']/class[@name='EphemerisLog']/constructor[@name='EphemerisLog' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EphemerisLog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this instance was already bound to a Java object before the
			// body ran; creating a second one would leave it unused, so the constructor stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			  	// Allocates the Java object for the real runtime type, so a managed subclass gets
			  	// its own Java class rather than EphemerisLog; the Java constructor has not run
			  	// yet.
			  	var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Binds the new Java object to this wrapper and takes over the local reference; this
			// must precede FinishCreateInstance, which works on this.Handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java "()V" constructor on the object allocated above; any initial field
			// values come from that Java constructor, not from this code.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
