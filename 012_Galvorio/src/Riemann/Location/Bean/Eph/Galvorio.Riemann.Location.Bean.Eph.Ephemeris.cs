/*
 * Wraps a Java object that holds seven ephemeris references, one per satellite-system type, plus
 * its nested Builder, so .NET code can use them through JNI. Each class keeps a static member
 * table, created from its JNI class name, through which every field read, field write, method call
 * and construction goes by "name.signature" strings. Field accessors (M-prefixed) read and write
 * the Java fields directly, while the virtual properties call the Java getters. Each getter also
 * has a static connector that lets Java call back into a managed override. Builder instances come
 * from its constructor or the static AnEphemeris call, are filled through its With methods or its
 * fields, and Build returns an Ephemeris.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Riemann.Location.Bean.Eph {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='Ephemeris']"
	[global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/eph/Ephemeris", DoNotGenerateAcw=true)]
	public class Ephemeris : global::Java.Lang.Object {


		/// <summary>
		/// Reads and writes the Java field mBdsEphemeris directly, bypassing any Java getter or
		/// setter. The string after the dot is the field's JNI type signature and must match the
		/// Java declaration exactly, or the field lookup fails at run time.
		/// </summary>
		[Register ("mBdsEphemeris")]
		public global::Galvorio.Riemann.Location.Bean.Eph.BdsEphemeris MBdsEphemeris {
			get {
				// GetObjectValue returns a new local reference; TransferLocalRef hands it to the
				// wrapper, which releases it, so no local reference is left over. A null Java
				// field gives a zero handle, and the property then returns null.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsEphemeris> (_members.InstanceFields.GetObjectValue ("mBdsEphemeris.Lcom/galvorio/riemann/location/bean/eph/BdsEphemeris;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a fresh local reference for the value, or a zero handle
				// when value is null, which stores null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The Java field keeps its own reference to the object once set, so the local
					// reference is needed only for this call.
					_members.InstanceFields.SetValue ("mBdsEphemeris.Lcom/galvorio/riemann/location/bean/eph/BdsEphemeris;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so repeated sets never leave local references
					// behind on the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same direct field access as MBdsEphemeris, for mGalileoEphemeris: the getter transfers
		/// the local reference and the setter frees its temporary one in finally.
		/// </summary>
		[Register ("mGalileoEphemeris")]
		public global::Galvorio.Riemann.Location.Bean.Eph.GalileoEphemeris MGalileoEphemeris {
			get {
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoEphemeris> (_members.InstanceFields.GetObjectValue ("mGalileoEphemeris.Lcom/galvorio/riemann/location/bean/eph/GalileoEphemeris;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mGalileoEphemeris.Lcom/galvorio/riemann/location/bean/eph/GalileoEphemeris;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same direct field access pattern, for mGlonassEphemeris.
		/// </summary>
		[Register ("mGlonassEphemeris")]
		public global::Galvorio.Riemann.Location.Bean.Eph.GlonassEphemeris MGlonassEphemeris {
			get {
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GlonassEphemeris> (_members.InstanceFields.GetObjectValue ("mGlonassEphemeris.Lcom/galvorio/riemann/location/bean/eph/GlonassEphemeris;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mGlonassEphemeris.Lcom/galvorio/riemann/location/bean/eph/GlonassEphemeris;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same direct field access pattern, for mGpsEphemeris.
		/// </summary>
		[Register ("mGpsEphemeris")]
		public global::Galvorio.Riemann.Location.Bean.Eph.GpsEphemeris MGpsEphemeris {
			get {
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsEphemeris> (_members.InstanceFields.GetObjectValue ("mGpsEphemeris.Lcom/galvorio/riemann/location/bean/eph/GpsEphemeris;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mGpsEphemeris.Lcom/galvorio/riemann/location/bean/eph/GpsEphemeris;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same direct field access pattern, for mIrnssEphemeris.
		/// </summary>
		[Register ("mIrnssEphemeris")]
		public global::Galvorio.Riemann.Location.Bean.Eph.IrnssEphemeris MIrnssEphemeris {
			get {
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.IrnssEphemeris> (_members.InstanceFields.GetObjectValue ("mIrnssEphemeris.Lcom/galvorio/riemann/location/bean/eph/IrnssEphemeris;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mIrnssEphemeris.Lcom/galvorio/riemann/location/bean/eph/IrnssEphemeris;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same direct field access pattern, for mQzssEphemeris.
		/// </summary>
		[Register ("mQzssEphemeris")]
		public global::Galvorio.Riemann.Location.Bean.Eph.QzssEphemeris MQzssEphemeris {
			get {
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.QzssEphemeris> (_members.InstanceFields.GetObjectValue ("mQzssEphemeris.Lcom/galvorio/riemann/location/bean/eph/QzssEphemeris;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mQzssEphemeris.Lcom/galvorio/riemann/location/bean/eph/QzssEphemeris;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same direct field access pattern, for mSbasEphemeris.
		/// </summary>
		[Register ("mSbasEphemeris")]
		public global::Galvorio.Riemann.Location.Bean.Eph.SbasEphemeris MSbasEphemeris {
			get {
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.SbasEphemeris> (_members.InstanceFields.GetObjectValue ("mSbasEphemeris.Lcom/galvorio/riemann/location/bean/eph/SbasEphemeris;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mSbasEphemeris.Lcom/galvorio/riemann/location/bean/eph/SbasEphemeris;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Member table for this Java class. It resolves and caches field and method IDs from the
		/// "name.signature" strings used above and below, and links the Java class to this managed
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvorio/riemann/location/bean/eph/Ephemeris", typeof (Ephemeris));
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the member table. It is hidden with new
		/// because each bound class exposes its own.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so constructor and method
		/// calls made through the base resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class the runtime compares against when deciding how to dispatch calls on this
		/// wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. When the runtime type is a managed subclass,
		/// the virtual invoke helpers call the Java implementation without virtual dispatch, so a
		/// subclass override that calls base does not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected Ephemeris (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='Ephemeris']/constructor[@name='Ephemeris' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public unsafe Ephemeris () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle can already be set when the Java side created this object and is now
			// activating its managed peer. Returning here keeps a second Java object from being
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// Creates or allocates the Java object for the no-argument "()V" constructor.
			// GetType() is passed so that a managed subclass is built as its own Java class rather
			// than as the base one.
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle has to be attached before FinishCreateInstance, which works on this
			// instance. TransferLocalRef lets the wrapper own the new local reference.
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction of the Java object started above, so the instance is usable
			// only after this call returns.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the getBdsEphemeris connector. It is built on the first request and
		/// then reused.
		/// </summary>
		static Delegate cb_getBdsEphemeris;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the getter's Register attribute, so the runtime can find
		/// the callback when it binds a managed override of BdsEphemeris. It creates the wrapped
		/// delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetBdsEphemerisHandler ()
		{
			if (cb_getBdsEphemeris == null)
				cb_getBdsEphemeris = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBdsEphemeris);
			return cb_getBdsEphemeris;
		}

		/// <summary>
		/// Entry point Java calls for getBdsEphemeris on an instance whose managed type overrides
		/// the property. DoNotTransfer is used because the incoming this reference belongs to the
		/// JVM call frame. The virtual property is read, so any override runs, and the result goes
		/// back to Java as a new local reference, or a zero handle for null.
		/// </summary>
		static IntPtr n_GetBdsEphemeris (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Ephemeris> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BdsEphemeris);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='Ephemeris']/method[@name='getBdsEphemeris' and count(parameter)=0]"
		public virtual unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsEphemeris BdsEphemeris {
			// The third argument names the connector method above, which ties this getter to the
			// Java-to-managed callback path.
			[Register ("getBdsEphemeris", "()Lcom/galvorio/riemann/location/bean/eph/BdsEphemeris;", "GetGetBdsEphemerisHandler")]
			get {
				// Calls the Java getter, which Java may dispatch to a subclass. The returned local
				// reference is transferred into the wrapper, and a null result becomes null.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsEphemeris> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBdsEphemeris.()Lcom/galvorio/riemann/location/bean/eph/BdsEphemeris;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector delegate for getGalileoEphemeris, built on first use.
		/// </summary>
		static Delegate cb_getGalileoEphemeris;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback delegate that the getter's Register attribute names.
		/// </summary>
		static Delegate GetGetGalileoEphemerisHandler ()
		{
			if (cb_getGalileoEphemeris == null)
				cb_getGalileoEphemeris = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGalileoEphemeris);
			return cb_getGalileoEphemeris;
		}

		/// <summary>
		/// Java-to-managed callback. It reads the possibly overridden GalileoEphemeris property on
		/// the managed peer and returns a fresh local reference to Java.
		/// </summary>
		static IntPtr n_GetGalileoEphemeris (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Ephemeris> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GalileoEphemeris);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='Ephemeris']/method[@name='getGalileoEphemeris' and count(parameter)=0]"
		public virtual unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoEphemeris GalileoEphemeris {
			[Register ("getGalileoEphemeris", "()Lcom/galvorio/riemann/location/bean/eph/GalileoEphemeris;", "GetGetGalileoEphemerisHandler")]
			get {
				// Calls the Java getter getGalileoEphemeris and takes ownership of the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoEphemeris> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getGalileoEphemeris.()Lcom/galvorio/riemann/location/bean/eph/GalileoEphemeris;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector delegate for getGlonassEphemeris, built on first use.
		/// </summary>
		static Delegate cb_getGlonassEphemeris;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback delegate that the getter's Register attribute names.
		/// </summary>
		static Delegate GetGetGlonassEphemerisHandler ()
		{
			if (cb_getGlonassEphemeris == null)
				cb_getGlonassEphemeris = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGlonassEphemeris);
			return cb_getGlonassEphemeris;
		}

		/// <summary>
		/// Java-to-managed callback for GlonassEphemeris, with the same reference handling as
		/// n_GetBdsEphemeris.
		/// </summary>
		static IntPtr n_GetGlonassEphemeris (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Ephemeris> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GlonassEphemeris);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='Ephemeris']/method[@name='getGlonassEphemeris' and count(parameter)=0]"
		public virtual unsafe global::Galvorio.Riemann.Location.Bean.Eph.GlonassEphemeris GlonassEphemeris {
			[Register ("getGlonassEphemeris", "()Lcom/galvorio/riemann/location/bean/eph/GlonassEphemeris;", "GetGetGlonassEphemerisHandler")]
			get {
				// Calls the Java getter getGlonassEphemeris and takes ownership of the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GlonassEphemeris> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getGlonassEphemeris.()Lcom/galvorio/riemann/location/bean/eph/GlonassEphemeris;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector delegate for getGpsEphemeris, built on first use.
		/// </summary>
		static Delegate cb_getGpsEphemeris;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback delegate that the getter's Register attribute names.
		/// </summary>
		static Delegate GetGetGpsEphemerisHandler ()
		{
			if (cb_getGpsEphemeris == null)
				cb_getGpsEphemeris = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGpsEphemeris);
			return cb_getGpsEphemeris;
		}

		/// <summary>
		/// Java-to-managed callback for GpsEphemeris, with the same reference handling as
		/// n_GetBdsEphemeris.
		/// </summary>
		static IntPtr n_GetGpsEphemeris (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Ephemeris> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GpsEphemeris);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='Ephemeris']/method[@name='getGpsEphemeris' and count(parameter)=0]"
		public virtual unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsEphemeris GpsEphemeris {
			[Register ("getGpsEphemeris", "()Lcom/galvorio/riemann/location/bean/eph/GpsEphemeris;", "GetGetGpsEphemerisHandler")]
			get {
				// Calls the Java getter getGpsEphemeris and takes ownership of the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsEphemeris> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getGpsEphemeris.()Lcom/galvorio/riemann/location/bean/eph/GpsEphemeris;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector delegate for getIrnssEphemeris, built on first use.
		/// </summary>
		static Delegate cb_getIrnssEphemeris;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback delegate that the getter's Register attribute names.
		/// </summary>
		static Delegate GetGetIrnssEphemerisHandler ()
		{
			if (cb_getIrnssEphemeris == null)
				cb_getIrnssEphemeris = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIrnssEphemeris);
			return cb_getIrnssEphemeris;
		}

		/// <summary>
		/// Java-to-managed callback for IrnssEphemeris, with the same reference handling as
		/// n_GetBdsEphemeris.
		/// </summary>
		static IntPtr n_GetIrnssEphemeris (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Ephemeris> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IrnssEphemeris);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='Ephemeris']/method[@name='getIrnssEphemeris' and count(parameter)=0]"
		public virtual unsafe global::Galvorio.Riemann.Location.Bean.Eph.IrnssEphemeris IrnssEphemeris {
			[Register ("getIrnssEphemeris", "()Lcom/galvorio/riemann/location/bean/eph/IrnssEphemeris;", "GetGetIrnssEphemerisHandler")]
			get {
				// Calls the Java getter getIrnssEphemeris and takes ownership of the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.IrnssEphemeris> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIrnssEphemeris.()Lcom/galvorio/riemann/location/bean/eph/IrnssEphemeris;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector delegate for getQzssEphemeris, built on first use.
		/// </summary>
		static Delegate cb_getQzssEphemeris;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback delegate that the getter's Register attribute names.
		/// </summary>
		static Delegate GetGetQzssEphemerisHandler ()
		{
			if (cb_getQzssEphemeris == null)
				cb_getQzssEphemeris = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQzssEphemeris);
			return cb_getQzssEphemeris;
		}

		/// <summary>
		/// Java-to-managed callback for QzssEphemeris, with the same reference handling as
		/// n_GetBdsEphemeris.
		/// </summary>
		static IntPtr n_GetQzssEphemeris (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Ephemeris> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).QzssEphemeris);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='Ephemeris']/method[@name='getQzssEphemeris' and count(parameter)=0]"
		public virtual unsafe global::Galvorio.Riemann.Location.Bean.Eph.QzssEphemeris QzssEphemeris {
			[Register ("getQzssEphemeris", "()Lcom/galvorio/riemann/location/bean/eph/QzssEphemeris;", "GetGetQzssEphemerisHandler")]
			get {
				// Calls the Java getter getQzssEphemeris and takes ownership of the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.QzssEphemeris> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getQzssEphemeris.()Lcom/galvorio/riemann/location/bean/eph/QzssEphemeris;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached connector delegate for getSbasEphemeris, built on first use.
		/// </summary>
		static Delegate cb_getSbasEphemeris;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback delegate that the getter's Register attribute names.
		/// </summary>
		static Delegate GetGetSbasEphemerisHandler ()
		{
			if (cb_getSbasEphemeris == null)
				cb_getSbasEphemeris = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSbasEphemeris);
			return cb_getSbasEphemeris;
		}

		/// <summary>
		/// Java-to-managed callback for SbasEphemeris, with the same reference handling as
		/// n_GetBdsEphemeris.
		/// </summary>
		static IntPtr n_GetSbasEphemeris (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Ephemeris> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SbasEphemeris);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='Ephemeris']/method[@name='getSbasEphemeris' and count(parameter)=0]"
		public virtual unsafe global::Galvorio.Riemann.Location.Bean.Eph.SbasEphemeris SbasEphemeris {
			[Register ("getSbasEphemeris", "()Lcom/galvorio/riemann/location/bean/eph/SbasEphemeris;", "GetGetSbasEphemerisHandler")]
			get {
				// Calls the Java getter getSbasEphemeris and takes ownership of the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.SbasEphemeris> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSbasEphemeris.()Lcom/galvorio/riemann/location/bean/eph/SbasEphemeris;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='Ephemeris.Builder']"
		[global::Android.Runtime.Register ("com/galvorio/riemann/location/bean/eph/Ephemeris$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {


			/// <summary>
			/// The Builder's own Java field, separate from the Ephemeris field of the same name. It
			/// is reached through Builder's member table, with the same local-reference handling as
			/// the outer accessors.
			/// </summary>
			[Register ("mBdsEphemeris")]
			public global::Galvorio.Riemann.Location.Bean.Eph.BdsEphemeris MBdsEphemeris {
				get {
					// The returned local reference is owned by the wrapper, and a null field
					// yields null.
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.BdsEphemeris> (_members.InstanceFields.GetObjectValue ("mBdsEphemeris.Lcom/galvorio/riemann/location/bean/eph/BdsEphemeris;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The temporary local reference is deleted in finally once the field holds the
					// value.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mBdsEphemeris.Lcom/galvorio/riemann/location/bean/eph/BdsEphemeris;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the Builder's mGalileoEphemeris field.
			/// </summary>
			[Register ("mGalileoEphemeris")]
			public global::Galvorio.Riemann.Location.Bean.Eph.GalileoEphemeris MGalileoEphemeris {
				get {
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GalileoEphemeris> (_members.InstanceFields.GetObjectValue ("mGalileoEphemeris.Lcom/galvorio/riemann/location/bean/eph/GalileoEphemeris;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mGalileoEphemeris.Lcom/galvorio/riemann/location/bean/eph/GalileoEphemeris;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the Builder's mGlonassEphemeris field.
			/// </summary>
			[Register ("mGlonassEphemeris")]
			public global::Galvorio.Riemann.Location.Bean.Eph.GlonassEphemeris MGlonassEphemeris {
				get {
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GlonassEphemeris> (_members.InstanceFields.GetObjectValue ("mGlonassEphemeris.Lcom/galvorio/riemann/location/bean/eph/GlonassEphemeris;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mGlonassEphemeris.Lcom/galvorio/riemann/location/bean/eph/GlonassEphemeris;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the Builder's mGpsEphemeris field.
			/// </summary>
			[Register ("mGpsEphemeris")]
			public global::Galvorio.Riemann.Location.Bean.Eph.GpsEphemeris MGpsEphemeris {
				get {
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.GpsEphemeris> (_members.InstanceFields.GetObjectValue ("mGpsEphemeris.Lcom/galvorio/riemann/location/bean/eph/GpsEphemeris;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mGpsEphemeris.Lcom/galvorio/riemann/location/bean/eph/GpsEphemeris;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the Builder's mIrnssEphemeris field.
			/// </summary>
			[Register ("mIrnssEphemeris")]
			public global::Galvorio.Riemann.Location.Bean.Eph.IrnssEphemeris MIrnssEphemeris {
				get {
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.IrnssEphemeris> (_members.InstanceFields.GetObjectValue ("mIrnssEphemeris.Lcom/galvorio/riemann/location/bean/eph/IrnssEphemeris;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mIrnssEphemeris.Lcom/galvorio/riemann/location/bean/eph/IrnssEphemeris;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the Builder's mQzssEphemeris field.
			/// </summary>
			[Register ("mQzssEphemeris")]
			public global::Galvorio.Riemann.Location.Bean.Eph.QzssEphemeris MQzssEphemeris {
				get {
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.QzssEphemeris> (_members.InstanceFields.GetObjectValue ("mQzssEphemeris.Lcom/galvorio/riemann/location/bean/eph/QzssEphemeris;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mQzssEphemeris.Lcom/galvorio/riemann/location/bean/eph/QzssEphemeris;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Direct access to the Builder's mSbasEphemeris field.
			/// </summary>
			[Register ("mSbasEphemeris")]
			public global::Galvorio.Riemann.Location.Bean.Eph.SbasEphemeris MSbasEphemeris {
				get {
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.SbasEphemeris> (_members.InstanceFields.GetObjectValue ("mSbasEphemeris.Lcom/galvorio/riemann/location/bean/eph/SbasEphemeris;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("mSbasEphemeris.Lcom/galvorio/riemann/location/bean/eph/SbasEphemeris;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Separate member table for the nested Java class, whose JNI name uses "$Builder".
			/// Every Builder field and method string is resolved against that class, not against
			/// Ephemeris.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvorio/riemann/location/bean/eph/Ephemeris$Builder", typeof (Builder));
			/// <summary>
			/// Raw JNI handle of the nested Builder Java class.
			/// </summary>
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

			/// <summary>
			/// Internal, so only the binding runtime wraps existing Java Builder objects. The
			/// ownership rules are the same as for Ephemeris.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='Ephemeris.Builder']/constructor[@name='Ephemeris.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the Java side already supplied this peer's handle.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java Builder through its no-argument constructor, and the handle is
				// attached before construction is finished on it.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='Ephemeris.Builder']/method[@name='anEphemeris' and count(parameter)=0]"
			[Register ("anEphemeris", "()Lcom/galvorio/riemann/location/bean/eph/Ephemeris$Builder;", "")]
			public static unsafe global::Galvorio.Riemann.Location.Bean.Eph.Ephemeris.Builder AnEphemeris ()
			{
				// Static Java call with no receiver, so no handle of this class is needed. The
				// returned Builder's local reference is transferred into the wrapper.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.Ephemeris.Builder> (_members.StaticMethods.InvokeObjectMethod ("anEphemeris.()Lcom/galvorio/riemann/location/bean/eph/Ephemeris$Builder;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='Ephemeris.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/galvorio/riemann/location/bean/eph/Ephemeris;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.Ephemeris Build ()
			{
				// Builder is sealed, so no managed subclass exists and the call goes straight to
				// the Java build method. Its Ephemeris result is wrapped with ownership of the
				// local reference, and a null result becomes null.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.Ephemeris> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/galvorio/riemann/location/bean/eph/Ephemeris;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='Ephemeris.Builder']/method[@name='but' and count(parameter)=0]"
			[Register ("but", "()Lcom/galvorio/riemann/location/bean/eph/Ephemeris$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.Ephemeris.Builder But ()
			{
				// Calls the Java method "but" on this Builder and wraps the Builder it returns.
				// Whether that is this object or another one is decided on the Java side.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.Ephemeris.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod ("but.()Lcom/galvorio/riemann/location/bean/eph/Ephemeris$Builder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='Ephemeris.Builder']/method[@name='withBdsEphemeris' and count(parameter)=1 and parameter[1]/@type='com.galvorio.riemann.location.bean.eph.BdsEphemeris']"
			[Register ("withBdsEphemeris", "(Lcom/galvorio/riemann/location/bean/eph/BdsEphemeris;)Lcom/galvorio/riemann/location/bean/eph/Ephemeris$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.Ephemeris.Builder WithBdsEphemeris (global::Galvorio.Riemann.Location.Bean.Eph.BdsEphemeris p0)
			{
				// Passes one object argument to the Java method withBdsEphemeris and wraps the
				// Builder it returns.
				try {
					// One argument slot on the stack, matching the single parameter in the JNI
					// signature. It needs no freeing.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null p0 is sent as a zero handle, so Java receives null. Otherwise the
					// wrapper's existing handle is passed with no new reference made.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The argument array must match the order and types of the "(L...;)" part of
					// the signature string.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("withBdsEphemeris.(Lcom/galvorio/riemann/location/bean/eph/BdsEphemeris;)Lcom/galvorio/riemann/location/bean/eph/Ephemeris$Builder;", this, __args);
					// Takes ownership of the returned local reference. The wrapper may be the one
					// already tied to that Java object.
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.Ephemeris.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps p0 reachable until the Java call has finished. Without it, p0 could be
					// collected during the call and its handle released while Java still uses it.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='Ephemeris.Builder']/method[@name='withGalileoEphemeris' and count(parameter)=1 and parameter[1]/@type='com.galvorio.riemann.location.bean.eph.GalileoEphemeris']"
			[Register ("withGalileoEphemeris", "(Lcom/galvorio/riemann/location/bean/eph/GalileoEphemeris;)Lcom/galvorio/riemann/location/bean/eph/Ephemeris$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.Ephemeris.Builder WithGalileoEphemeris (global::Galvorio.Riemann.Location.Bean.Eph.GalileoEphemeris p0)
			{
				// Same call pattern as WithBdsEphemeris: one stack argument, null becomes a zero
				// handle, and p0 is kept alive through the call to withGalileoEphemeris.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("withGalileoEphemeris.(Lcom/galvorio/riemann/location/bean/eph/GalileoEphemeris;)Lcom/galvorio/riemann/location/bean/eph/Ephemeris$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.Ephemeris.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='Ephemeris.Builder']/method[@name='withGlonassEphemeris' and count(parameter)=1 and parameter[1]/@type='com.galvorio.riemann.location.bean.eph.GlonassEphemeris']"
			[Register ("withGlonassEphemeris", "(Lcom/galvorio/riemann/location/bean/eph/GlonassEphemeris;)Lcom/galvorio/riemann/location/bean/eph/Ephemeris$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.Ephemeris.Builder WithGlonassEphemeris (global::Galvorio.Riemann.Location.Bean.Eph.GlonassEphemeris p0)
			{
				// Same call pattern as WithBdsEphemeris, for withGlonassEphemeris. p0 is held
				// alive until the call returns.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("withGlonassEphemeris.(Lcom/galvorio/riemann/location/bean/eph/GlonassEphemeris;)Lcom/galvorio/riemann/location/bean/eph/Ephemeris$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.Ephemeris.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location.bean.eph']/class[@name='Ephemeris.Builder']/method[@name='withGpsEphemeris' and count(parameter)=1 and parameter[1]/@type='com.galvorio.riemann.location.bean.eph.GpsEphemeris']"
			[Register ("withGpsEphemeris", "(Lcom/galvorio/riemann/location/bean/eph/GpsEphemeris;)Lcom/galvorio/riemann/location/bean/eph/Ephemeris$Builder;", "")]
			public unsafe global::Galvorio.Riemann.Location.Bean.Eph.Ephemeris.Builder WithGpsEphemeris (global::Galvorio.Riemann.Location.Bean.Eph.GpsEphemeris p0)
			{
				// Same call pattern as WithBdsEphemeris, for withGpsEphemeris. p0 is held alive
				// until the call returns.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("withGpsEphemeris.(Lcom/galvorio/riemann/location/bean/eph/GpsEphemeris;)Lcom/galvorio/riemann/location/bean/eph/Ephemeris$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.Ephemeris.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

		}
	}
}
