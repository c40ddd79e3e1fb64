/*
 * Exposes a Java class to managed code through four virtual methods, each sending an org.json
 * JSONArray handle over JNI to a Java instance method and turning the returned Java object array
 * into a managed GlonassNav, GpsNav, GalileoNav or BdsNav array. Every call goes through the
 * single static _members, which holds the class reference and resolves Java methods by name and
 * signature. For calls coming from Java, each method has a static n_ callback and a getter that
 * caches a delegate for it. The Register attribute names that getter so Xamarin.Android can route
 * Java calls to a managed override. Calls dispatch on Handle, so the Java instance must exist
 * before any method is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Utils
{
	/// <java-name>
	/// com/galvorio/location/utils/FB
	/// </java-name>
	[global::Android.Runtime.Register ("com/galvorio/location/utils/FB", DoNotGenerateAcw=true)]
	public class EphemerisConverter : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle for com/galvorio/location/utils/FB, the same handle that
		/// ThresholdClass uses.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		///   <para>The managed peer type backing the underlying Java type. For example, for a Java type <c>java.lang.String</c> <c>TManagedPeerType</c> would be <see cref="Java.Lang.String" />.</para>
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both read from _members, so they always match the class
		/// reference and managed type used for every call in this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object, as GetObject does in
		/// the n_ callbacks. The transfer argument says whether the wrapper takes over the passed
		/// reference or leaves it with the caller.
		/// </summary>
		protected EphemerisConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This field is initialized when the type is first used, before any member above reads it.
		/// The class name string must match the Java class exactly, or the class lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvorio/location/utils/FB", typeof (EphemerisConverter));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.utils']/class[@name='FB']/constructor[@name='FB' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EphemerisConverter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached to this object, so creating
			// a second Java instance would leave it unused.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Passing GetType() rather than the declared type lets a managed subclass be created
			// as its own Java type. The call returns a local reference.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference to this object, which then owns it, so it
			// must not be released anywhere else.
			SetHandle (__r.Handle,  JniHandleOwnership.TransferLocalRef);
			// Start, SetHandle and Finish must run in this order, so that the peer is registered
			// before the Java constructor completes.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// This stays null until the getter below first runs. After that, the same delegate is
		/// reused for every registration of this method.
		/// </summary>
		static global::System.Delegate cb_ParseGlonassNavs_Lorg_json_JSONArray_;
#pragma warning disable 0169
		static global::System.Delegate GetParseGlonassNavs_Lorg_json_JSONArray_Handler ()
		{
			if (cb_ParseGlonassNavs_Lorg_json_JSONArray_ == null)
				cb_ParseGlonassNavs_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseGlonassNavs_Lorg_json_JSONArray_);
			return cb_ParseGlonassNavs_Lorg_json_JSONArray_;
		}

		/// <summary>
		/// Java calls this entry point. Both objects are looked up with DoNotTransfer because the
		/// JNI caller still owns those local references. The ! only silences the nullable warning:
		/// p0 is null when Java passes null, and ParseGlonassNavs accepts that.
		/// </summary>
		static IntPtr n_ParseGlonassNavs_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Utils.EphemerisConverter __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Utils.EphemerisConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONArray p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calling the virtual method lets a managed override run. NewArray copies the managed
			// result into a new Java array, which is returned to the caller.
			return JNIEnv.NewArray (__this.ParseGlonassNavs (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.utils']/class[@name='FB']/method[@name='FB' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[global::Android.Runtime.Register ("FB", "(Lorg/json/JSONArray;)[Lcom/galvorio/riemann/location/bean/eph/GlonassNav;", "GetParseGlonassNavs_Lorg_json_JSONArray_Handler")]
		public virtual unsafe global::Galvorio.Riemann.Location.Bean.Eph.GlonassNav[] ParseGlonassNavs (global::Org.Json.JSONArray? p0)
		{
			try {
				 // The single slot matches the method's one parameter. Using stack memory avoids a
				 // heap allocation on each call.
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null JSONArray becomes a null Java reference instead of causing an exception
				// here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The "name.signature" key is resolved and cached by _members. Because the call is
				// virtual, a Java subclass override of FB is invoked.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("FB.(Lorg/json/JSONArray;)[Lcom/galvorio/riemann/location/bean/eph/GlonassNav;", this, __args);
				// TransferLocalRef lets GetArray release the returned local reference after it
				// copies the elements into a managed GlonassNav array.
				return (global::Galvorio.Riemann.Location.Bean.Eph.GlonassNav[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Galvorio.Riemann.Location.Bean.Eph.GlonassNav));
			} finally {
				// This keeps p0 reachable until the JNI call has finished with its raw handle.
				// Otherwise the wrapper could be collected and its Java reference released
				// mid-call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This is the same lazy delegate cache as above, here for ParseGpsNavs.
		/// </summary>
		static global::System.Delegate cb_ParseGpsNavs_Lorg_json_JSONArray_;
#pragma warning disable 0169
		static global::System.Delegate GetParseGpsNavs_Lorg_json_JSONArray_Handler ()
		{
			if (cb_ParseGpsNavs_Lorg_json_JSONArray_ == null)
				cb_ParseGpsNavs_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseGpsNavs_Lorg_json_JSONArray_);
			return cb_ParseGpsNavs_Lorg_json_JSONArray_;
		}

		/// <summary>
		/// This follows the same pattern as the GLONASS callback: it borrows both references and
		/// hands the result of the virtual ParseGpsNavs back as a new Java array.
		/// </summary>
		static IntPtr n_ParseGpsNavs_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Utils.EphemerisConverter __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Utils.EphemerisConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONArray p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ParseGpsNavs (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.utils']/class[@name='FB']/method[@name='LW' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[global::Android.Runtime.Register ("LW", "(Lorg/json/JSONArray;)[Lcom/galvorio/riemann/location/bean/eph/GpsNav;", "GetParseGpsNavs_Lorg_json_JSONArray_Handler")]
		public virtual unsafe global::Galvorio.Riemann.Location.Bean.Eph.GpsNav[] ParseGpsNavs (global::Org.Json.JSONArray? p0)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// This calls the Java method LW with the same argument handling as
				// ParseGlonassNavs; only the name and the GpsNav element type differ.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("LW.(Lorg/json/JSONArray;)[Lcom/galvorio/riemann/location/bean/eph/GpsNav;", this, __args);
				return (global::Galvorio.Riemann.Location.Bean.Eph.GpsNav[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Galvorio.Riemann.Location.Bean.Eph.GpsNav));
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This is the delegate cache for the Galileo callback, created on first request.
		/// </summary>
		static global::System.Delegate cb_ParseGalileoNavs_Lorg_json_JSONArray_;
#pragma warning disable 0169
		static global::System.Delegate GetParseGalileoNavs_Lorg_json_JSONArray_Handler ()
		{
			if (cb_ParseGalileoNavs_Lorg_json_JSONArray_ == null)
				cb_ParseGalileoNavs_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseGalileoNavs_Lorg_json_JSONArray_);
			return cb_ParseGalileoNavs_Lorg_json_JSONArray_;
		}

		static IntPtr n_ParseGalileoNavs_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Utils.EphemerisConverter __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Utils.EphemerisConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONArray p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The virtual call lets a managed override of ParseGalileoNavs answer Java callers.
			return JNIEnv.NewArray (__this.ParseGalileoNavs (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.utils']/class[@name='FB']/method[@name='Vw' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[global::Android.Runtime.Register ("Vw", "(Lorg/json/JSONArray;)[Lcom/galvorio/riemann/location/bean/eph/GalileoNav;", "GetParseGalileoNavs_Lorg_json_JSONArray_Handler")]
		public virtual unsafe global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav[] ParseGalileoNavs (global::Org.Json.JSONArray? p0)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// This calls the Java method Vw, and the returned array is converted below into
				// GalileoNav elements.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Vw.(Lorg/json/JSONArray;)[Lcom/galvorio/riemann/location/bean/eph/GalileoNav;", this, __args);
				return (global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Galvorio.Riemann.Location.Bean.Eph.GalileoNav));
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This is the delegate cache for the BdsNav callback, filled once and then reused.
		/// </summary>
		static global::System.Delegate cb_ParseBdsNavs_Lorg_json_JSONArray_;
#pragma warning disable 0169
		static global::System.Delegate GetParseBdsNavs_Lorg_json_JSONArray_Handler ()
		{
			if (cb_ParseBdsNavs_Lorg_json_JSONArray_ == null)
				cb_ParseBdsNavs_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseBdsNavs_Lorg_json_JSONArray_);
			return cb_ParseBdsNavs_Lorg_json_JSONArray_;
		}

		static IntPtr n_ParseBdsNavs_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The instance and argument lookups borrow the caller's references, as in the other
			// three callbacks.
			global::Galvorio.Location.Utils.EphemerisConverter __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Utils.EphemerisConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONArray p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.ParseBdsNavs (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.utils']/class[@name='FB']/method[@name='yn' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[global::Android.Runtime.Register ("yn", "(Lorg/json/JSONArray;)[Lcom/galvorio/riemann/location/bean/eph/BdsNav;", "GetParseBdsNavs_Lorg_json_JSONArray_Handler")]
		public virtual unsafe global::Galvorio.Riemann.Location.Bean.Eph.BdsNav[] ParseBdsNavs (global::Org.Json.JSONArray? p0)
		{
			try {
				 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// This calls the Java method yn, which takes one JSONArray argument and returns an
				// array of BdsNav.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("yn.(Lorg/json/JSONArray;)[Lcom/galvorio/riemann/location/bean/eph/BdsNav;", this, __args);
				return (global::Galvorio.Riemann.Location.Bean.Eph.BdsNav[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Galvorio.Riemann.Location.Bean.Eph.BdsNav));
			} finally {
				// As in the other methods, p0 stays alive until the call and the array conversion
				// have both finished.
				GC.KeepAlive (p0);
			}
		}
	}
}
