/*
 * Exposes the Java class com/galvorio/riemann/location/SdmLocationAlgoWrapper to managed code
 * through JNI. Each public member forwards to the Java object behind this managed peer, and every
 * lookup goes through the single static _members table, keyed by JNI name and signature strings.
 * Outgoing calls turn managed arguments into JNI handles, invoke the Java method, then copy arrays
 * back and free local references. The static n_ methods handle the reverse direction: when Java
 * invokes one of the virtual methods, they find the managed peer and dispatch to its possibly
 * overridden managed method. Instances come from the public constructor or from the static Yn
 * method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Riemann.Location {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.riemann.location']/class[@name='SdmLocationAlgoWrapper']"
	[global::Android.Runtime.Register ("com/galvorio/riemann/location/SdmLocationAlgoWrapper", DoNotGenerateAcw=true)]
	public class SdmLocationAlgoWrapper : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location']/class[@name='SdmLocationAlgoWrapper']/field[@name='FB']"
		[Register ("FB")]
		public bool Fb {
			get {
				// "FB.Z" is the Java field name plus its JNI type code Z (boolean). Each get reads
				// the live Java field, and nothing is cached on the managed side.
				return _members.InstanceFields.GetBooleanValue ("FB.Z", this);
			}
			set {
				// Writes straight into the Java instance field, so Java code reading FB sees the
				// new value at once.
				_members.InstanceFields.SetValue ("FB.Z", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.riemann.location']/class[@name='SdmLocationAlgoWrapper']/field[@name='Vw']"
		[Register ("Vw")]
		public static global::Java.Lang.Object Vw {
			get {
				// The key joins the field name and its JNI descriptor. The property has no setter,
				// so the static field can only be read from here.
				const string __id = "Vw.Ljava/lang/Object;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the returned
				// wrapper, which then owns it and releases it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base member of the same name, so code in this class resolves the JNI class
		/// handle of this Java class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table makes the base Java.Lang.Object resolve fields and
			// methods against this Java class instead of its own.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this reports which Java class and managed type this
			// peer binds. The base type compares them against the runtime type of the instance
			// when deciding how to dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected SdmLocationAlgoWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table serves every instance. The JNI class name here must match the Register
		/// attribute on the class, or member lookups will fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/riemann/location/SdmLocationAlgoWrapper", typeof (SdmLocationAlgoWrapper));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.riemann.location']/class[@name='SdmLocationAlgoWrapper']/constructor[@name='SdmLocationAlgoWrapper' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe SdmLocationAlgoWrapper (global::Android.Content.Context p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object already exists for this peer, for example when
			// Java created it first. In that case no second Java instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates a Java string copy of p1 as a local reference. The finally block frees it
			// whether or not construction throws.
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Context is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// StartCreateInstance is given the runtime type, so a managed subclass gets its
				// matching Java class. SetHandle must run before FinishCreateInstance, because the
				// Java constructor is then invoked on the object this handle refers to.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the Context wrapper reachable until the JNI call has finished using its
				// raw handle; otherwise collection could release that reference mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the marshalling delegate, so it is built only once and stays reachable while Java
		/// holds the native entry point.
		/// </summary>
		static Delegate? cb_sdmProcess_Lcom_galvorio_riemann_location_bean_obs_Pvt_arrayLcom_galvorio_riemann_location_bean_obs_GnssClock_arrayLcom_galvorio_riemann_location_bean_obs_SatelliteMeasurement_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SdmProcess names this method. The delegate is created lazily
		/// on first request and reused on later requests.
		/// </summary>
		static Delegate GetSdmProcess_Lcom_galvorio_riemann_location_bean_obs_Pvt_arrayLcom_galvorio_riemann_location_bean_obs_GnssClock_arrayLcom_galvorio_riemann_location_bean_obs_SatelliteMeasurement_Handler ()
		{
			if (cb_sdmProcess_Lcom_galvorio_riemann_location_bean_obs_Pvt_arrayLcom_galvorio_riemann_location_bean_obs_GnssClock_arrayLcom_galvorio_riemann_location_bean_obs_SatelliteMeasurement_ == null)
				cb_sdmProcess_Lcom_galvorio_riemann_location_bean_obs_Pvt_arrayLcom_galvorio_riemann_location_bean_obs_GnssClock_arrayLcom_galvorio_riemann_location_bean_obs_SatelliteMeasurement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SdmProcess_Lcom_galvorio_riemann_location_bean_obs_Pvt_arrayLcom_galvorio_riemann_location_bean_obs_GnssClock_arrayLcom_galvorio_riemann_location_bean_obs_SatelliteMeasurement_);
			return cb_sdmProcess_Lcom_galvorio_riemann_location_bean_obs_Pvt_arrayLcom_galvorio_riemann_location_bean_obs_GnssClock_arrayLcom_galvorio_riemann_location_bean_obs_SatelliteMeasurement_;
		}

		/// <summary>
		/// Runs when Java code invokes sdmProcess on an object whose managed peer is of this class.
		/// Every incoming handle is borrowed (DoNotTransfer), so none of them is released here.
		/// </summary>
		static IntPtr n_SdmProcess_Lcom_galvorio_riemann_location_bean_obs_Pvt_arrayLcom_galvorio_riemann_location_bean_obs_GnssClock_arrayLcom_galvorio_riemann_location_bean_obs_SatelliteMeasurement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Galvorio.Riemann.Location.SdmLocationAlgoWrapper __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.SdmLocationAlgoWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Riemann.Location.Bean.Obs.Pvt? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.Pvt> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed copy of the Java array, so changes made by the managed
			// method do not reach Java until the copy-back below.
			global::Galvorio.Riemann.Location.Bean.Obs.GnssClock[]? p1 = (global::Galvorio.Riemann.Location.Bean.Obs.GnssClock[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Galvorio.Riemann.Location.Bean.Obs.GnssClock));
			global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement[]? p2 = (global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement));
			// The returned Pvt becomes a new local reference that passes to Java on return.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SdmProcess (p0!, p1!, p2!));
			// Writes the managed array contents back into the Java arrays after the managed method
			// has run, so its element changes are visible to the Java caller.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location']/class[@name='SdmLocationAlgoWrapper']/method[@name='sdmProcess']"
		[Register ("sdmProcess", "(Lcom/galvorio/riemann/location/bean/obs/Pvt;[Lcom/galvorio/riemann/location/bean/obs/GnssClock;[Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement;)Lcom/galvorio/riemann/location/bean/obs/Pvt;", "GetSdmProcess_Lcom_galvorio_riemann_location_bean_obs_Pvt_arrayLcom_galvorio_riemann_location_bean_obs_GnssClock_arrayLcom_galvorio_riemann_location_bean_obs_SatelliteMeasurement_Handler")]
		public virtual unsafe global::Galvorio.Riemann.Location.Bean.Obs.Pvt? SdmProcess (global::Galvorio.Riemann.Location.Bean.Obs.Pvt p0, global::Galvorio.Riemann.Location.Bean.Obs.GnssClock[]? p1, global::Galvorio.Riemann.Location.Bean.Obs.SatelliteMeasurement[]? p2)
		{
			// Copies each managed array into a new Java array for the duration of the call.
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null p0 is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The key is the method name joined to its full JNI signature; it must match the
				// Java method exactly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("sdmProcess.(Lcom/galvorio/riemann/location/bean/obs/Pvt;[Lcom/galvorio/riemann/location/bean/obs/GnssClock;[Lcom/galvorio/riemann/location/bean/obs/SatelliteMeasurement;)Lcom/galvorio/riemann/location/bean/obs/Pvt;", this, __args);
				// The wrapper takes ownership of the returned local reference. The finally block
				// still runs afterwards, so the arrays are copied back even on this return path.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Obs.Pvt> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only a non-null array got a Java copy. Its contents are copied back into p1 so
				// that changes Java made to the elements reach the managed caller, and then the
				// temporary Java array is freed.
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}

				if (p2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p2, p2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				}

				// Keeps every managed argument alive until the Java call and the array copy-back
				// have both finished.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate? cb_sdmStart_Lcom_galvorio_riemann_location_bean_DeviceInfo_Lcom_galvorio_riemann_common_api_location_CityTileCallback_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSdmStart_Lcom_galvorio_riemann_location_bean_DeviceInfo_Lcom_galvorio_riemann_common_api_location_CityTileCallback_Ljava_lang_String_Handler ()
		{
			if (cb_sdmStart_Lcom_galvorio_riemann_location_bean_DeviceInfo_Lcom_galvorio_riemann_common_api_location_CityTileCallback_Ljava_lang_String_ == null)
				cb_sdmStart_Lcom_galvorio_riemann_location_bean_DeviceInfo_Lcom_galvorio_riemann_common_api_location_CityTileCallback_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_SdmStart_Lcom_galvorio_riemann_location_bean_DeviceInfo_Lcom_galvorio_riemann_common_api_location_CityTileCallback_Ljava_lang_String_);
			return cb_sdmStart_Lcom_galvorio_riemann_location_bean_DeviceInfo_Lcom_galvorio_riemann_common_api_location_CityTileCallback_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java calls to sdmStart on this peer. The int result from the managed method is
		/// passed back to Java unchanged.
		/// </summary>
		static int n_SdmStart_Lcom_galvorio_riemann_location_bean_DeviceInfo_Lcom_galvorio_riemann_common_api_location_CityTileCallback_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Galvorio.Riemann.Location.SdmLocationAlgoWrapper __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.SdmLocationAlgoWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Riemann.Location.Bean.DeviceInfo? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.DeviceInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Riemann.Common.Api.Location.ICityTileCallback? p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Common.Api.Location.ICityTileCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Converts the borrowed Java string into a managed string. The Java reference is not
			// freed here because it belongs to the caller.
			string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// p1 is passed through as-is and may be null; the managed override has to allow for
			// that.
			int __ret = __this.SdmStart (p0!, p1, p2!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location']/class[@name='SdmLocationAlgoWrapper']/method[@name='sdmStart']"
		[Register ("sdmStart", "(Lcom/galvorio/riemann/location/bean/DeviceInfo;Lcom/galvorio/riemann/common/api/location/CityTileCallback;Ljava/lang/String;)I", "GetSdmStart_Lcom_galvorio_riemann_location_bean_DeviceInfo_Lcom_galvorio_riemann_common_api_location_CityTileCallback_Ljava_lang_String_Handler")]
		public virtual unsafe int SdmStart (global::Galvorio.Riemann.Location.Bean.DeviceInfo p0, global::Galvorio.Riemann.Common.Api.Location.ICityTileCallback? p1, string? p2)
		{
			// Only the string needs a temporary Java copy. The other two arguments already have
			// handles, and the finally block frees this copy.
			global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null callback reaches Java as a null reference.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				// The Java int result is returned directly; the finally block runs before control
				// leaves the method.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("sdmStart.(Lcom/galvorio/riemann/location/bean/DeviceInfo;Lcom/galvorio/riemann/common/api/location/CityTileCallback;Ljava/lang/String;)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument sdmStop entry point, built once by
		/// GetSdmStopHandler.
		/// </summary>
		static Delegate? cb_sdmStop;
#pragma warning disable 0169
		static Delegate GetSdmStopHandler ()
		{
			if (cb_sdmStop == null)
				cb_sdmStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SdmStop);
			return cb_sdmStop;
		}

		/// <summary>
		/// Resolves the managed peer for the Java object and returns the result of its SdmStop.
		/// </summary>
		static int n_SdmStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Galvorio.Riemann.Location.SdmLocationAlgoWrapper __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.SdmLocationAlgoWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SdmStop ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location']/class[@name='SdmLocationAlgoWrapper']/method[@name='sdmStop']"
		[Register ("sdmStop", "()I", "GetSdmStopHandler")]
		public virtual unsafe int SdmStop ()
		{
			// The method takes no arguments, so null is passed in place of an argument array.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("sdmStop.()I", this, null);
		}

		static Delegate? cb_sdmUpdateEphemeris_Lcom_galvorio_riemann_location_bean_eph_Ephemeris_;
#pragma warning disable 0169
		static Delegate GetSdmUpdateEphemeris_Lcom_galvorio_riemann_location_bean_eph_Ephemeris_Handler ()
		{
			if (cb_sdmUpdateEphemeris_Lcom_galvorio_riemann_location_bean_eph_Ephemeris_ == null)
				cb_sdmUpdateEphemeris_Lcom_galvorio_riemann_location_bean_eph_Ephemeris_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SdmUpdateEphemeris_Lcom_galvorio_riemann_location_bean_eph_Ephemeris_);
			return cb_sdmUpdateEphemeris_Lcom_galvorio_riemann_location_bean_eph_Ephemeris_;
		}

		/// <summary>
		/// Void entry point for Java calls to sdmUpdateEphemeris; the Ephemeris handle is borrowed,
		/// not owned.
		/// </summary>
		static void n_SdmUpdateEphemeris_Lcom_galvorio_riemann_location_bean_eph_Ephemeris_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Riemann.Location.SdmLocationAlgoWrapper __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.SdmLocationAlgoWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Riemann.Location.Bean.Eph.Ephemeris? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.Bean.Eph.Ephemeris> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SdmUpdateEphemeris (p0!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location']/class[@name='SdmLocationAlgoWrapper']/method[@name='sdmUpdateEphemeris']"
		[Register ("sdmUpdateEphemeris", "(Lcom/galvorio/riemann/location/bean/eph/Ephemeris;)V", "GetSdmUpdateEphemeris_Lcom_galvorio_riemann_location_bean_eph_Ephemeris_Handler")]
		public virtual unsafe void SdmUpdateEphemeris (global::Galvorio.Riemann.Location.Bean.Eph.Ephemeris p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Wraps the Ephemeris handle, or a null reference if p0 is null, as the single JNI
				// argument.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sdmUpdateEphemeris.(Lcom/galvorio/riemann/location/bean/eph/Ephemeris;)V", this, __args);
			} finally {
				// Keeps p0 alive until Java has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_sdmUpdateTileById_JarrayB;
#pragma warning disable 0169
		static Delegate GetSdmUpdateTileById_JarrayBHandler ()
		{
			if (cb_sdmUpdateTileById_JarrayB == null)
				cb_sdmUpdateTileById_JarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_SdmUpdateTileById_JarrayB);
			return cb_sdmUpdateTileById_JarrayB;
		}

		/// <summary>
		/// The long arrives by value as a JNI jlong (J), while the byte array arrives as a handle
		/// and is copied into managed memory.
		/// </summary>
		static void n_SdmUpdateTileById_JarrayB (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Galvorio.Riemann.Location.SdmLocationAlgoWrapper __this = global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.SdmLocationAlgoWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SdmUpdateTileById (p0, p1!);
			// Copies any byte changes made by the managed override back into the caller's Java
			// array.
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location']/class[@name='SdmLocationAlgoWrapper']/method[@name='sdmUpdateTileById']"
		[Register ("sdmUpdateTileById", "(J[B)V", "GetSdmUpdateTileById_JarrayBHandler")]
		public virtual unsafe void SdmUpdateTileById (long p0, byte[]? p1)
		{
			// Copies the managed bytes into a new Java byte array, which is freed in the finally
			// block.
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The long is passed directly as a jlong, with no conversion and no reference to
				// free.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sdmUpdateTileById.(J[B)V", this, __args);
			} finally {
				if (p1 != null) {
					// Reflects any changes Java made to the bytes back into p1 before the
					// temporary Java array is freed.
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}

				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.riemann.location']/class[@name='SdmLocationAlgoWrapper']/method[@name='yn' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("yn", "(Landroid/content/Context;Ljava/lang/String;)Lcom/galvorio/riemann/location/SdmLocationAlgoWrapper;", "")]
		public static unsafe global::Galvorio.Riemann.Location.SdmLocationAlgoWrapper? Yn (global::Android.Content.Context p0, string? p1)
		{
			// Static JNI method on this class, so no instance is needed. Its return type is this
			// same wrapper class.
			const string __id = "yn.(Landroid/content/Context;Ljava/lang/String;)Lcom/galvorio/riemann/location/SdmLocationAlgoWrapper;";

			// Java string copy of p1, released in finally.
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Invoked through the static method table, unlike the instance calls above.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes ownership of the returned local reference. If a managed peer
				// for that Java object already exists, GetObject may return it instead of building
				// a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Galvorio.Riemann.Location.SdmLocationAlgoWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the Context wrapper alive until Java has finished using its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
