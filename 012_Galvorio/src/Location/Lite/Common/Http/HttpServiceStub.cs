/*
 * Binds a Java class that extends Android's Binder to .NET so that managed code can subclass it
 * and serve three request operations, each taking an HttpConfigInfo and a BaseRequest. Calls from
 * Java arrive through static n_ callbacks. Each callback is created lazily by the Get...Handler
 * method named in a Register attribute. It looks up the managed peer, wraps the native argument
 * handles without taking ownership, calls the matching managed method and returns any result as a
 * new local JNI reference. Managed calls to AsBinder and OnTransact go the other way, through the
 * shared _members table into the Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Lite.Common.Http
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='LW.yn']"
	[Register ("com/galvorio/location/lite/common/http/LW$yn", DoNotGenerateAcw=true)]
	public abstract class HttpServiceStub : global::Android.OS.Binder, global::Galvorio.Location.Lite.Common.Http.IHttpService {
		/// <summary>
		/// Each cb_ field caches the JNI-callable delegate for one callback. It stays null until
		/// its Get...Handler method first runs, and after that the same delegate is returned on
		/// every lookup.
		/// </summary>
		static Delegate cb_asBinder;
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		/// <summary>
		/// Caches the delegate for the Java method Vw, which reaches Execute.
		/// </summary>
		static Delegate cb_Vw_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_;
		/// <summary>
		/// Caches the delegate for the two-argument Java method yn, which reaches ExecuteRequest.
		/// It has the same JNI parameter and return types as Vw, so the two differ only by Java
		/// name.
		/// </summary>
		static Delegate cb_yn_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_;
		/// <summary>
		/// Caches the delegate for the three-argument yn overload with a dC callback, which reaches
		/// EnqueueRequest.
		/// </summary>
		static Delegate cb_yn_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Lcom_galvorio_location_lite_common_http_dC_;
#pragma warning disable 0169
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='LW.yn']/field[@name='yn']"
		[Register ("yn")]
		public static int InterfaceCode {
			get {
				// The member id "yn.I" names the static field yn with JNI type I (int). The value
				// is read from Java on every access, not cached, so it always reflects the Java
				// field's current value.
				return _members.StaticFields.GetInt32Value ("yn.I");
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Holds the one member table for the Java class named here. All instance method calls,
		/// static field reads, the class handle and the threshold properties below go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/http/LW$yn", typeof (HttpServiceStub));

		/// <summary>
		/// Gives the JNI class handle for the bound Java class. It is the same handle that
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1016:Private visibility members should not have [EditorBrowsable(EditorBrowsableState.Never)] attribute", Justification = "Must match base class in order to hide it from user code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared table, so the Java.Lang.Object base resolves method and field ids
			// against this Java class rather than against Binder.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1016:Private visibility members should not have [EditorBrowsable(EditorBrowsableState.Never)] attribute", Justification = "Must match base class in order to hide it from user code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class at which this binding stops. The base class uses it together
			// with ThresholdType when it invokes Java methods for this instance or for a managed
			// subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1016:Private visibility members should not have [EditorBrowsable(EditorBrowsableState.Never)] attribute", Justification = "Must match base class in order to hide it from user code")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type that was paired with the Java class when _members was
			// created, which is HttpServiceStub itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument decides whether this wrapper takes
		/// over and later releases javaReference, or leaves it to the caller.
		/// </summary>
		protected HttpServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lets the runtime find the native callback for asBinder through the connector name given
		/// in AsBinder's Register attribute. That lets a managed override be called from Java.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking ownership of the Java handle and calls
			// AsBinder, which may be overridden. The result is returned as a fresh local
			// reference, which is what JNI expects to hand back to the Java caller.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Galvorio.Location.Lite.Common.Http.HttpServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='LW.yn']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Calls Java's asBinder with no arguments. The returned local reference is
			// transferred, so the new wrapper owns it and releases it, and the caller does not.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Provides the connector for onTransact. It follows the same lazy-cache pattern as
		/// GetAsBinderHandler, using a Func whose int and bool slots match the JNI signature.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Carries Java's onTransact into the managed OnTransact. Following Android's
		/// Binder.onTransact, p0 is the transaction code, p1 the incoming data Parcel, p2 the reply
		/// Parcel and p3 the flags.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Galvorio.Location.Lite.Common.Http.HttpServiceStub __this = global::Java.Lang.Object.GetObject<Galvorio.Location.Lite.Common.Http.HttpServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Parcels are wrapped with DoNotTransfer because the Java caller still owns them.
			// Releasing them here would free references the caller goes on using.
			global::Android.OS.Parcel p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The boolean goes straight back to Java. Under Binder's contract it tells whether the
			// transaction code was handled.
			bool __ret = __this.OnTransact (p0, p1, p2, p3);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='LW.yn']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel p1, global::Android.OS.Parcel p2, int p3)
		{
			// The id joins the Java name with its JNI signature: int, Parcel, Parcel, int,
			// returning boolean (Z).
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four stack slots hold the arguments in Java parameter order, and that order must
				// match the signature in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				// A null Parcel is passed as IntPtr.Zero, which Java receives as null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				// The call is virtual, so a Java subclass's onTransact is reached if one exists.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the Parcel wrappers reachable until the Java call has returned. Otherwise
				// they could be finalized mid-call and their handles freed while Java still reads
				// them.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='LW.yn']/constructor[@name='LW.yn' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HttpServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when a Java object is activating this managed peer. Creating
			// a second Java instance at that point would leave two Java objects for one managed
			// object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passes the runtime type of this rather than HttpServiceStub, so that a managed
			// subclass is created as its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle must be set before FinishCreateInstance, because that call runs the Java
			// constructor against this instance's handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate GetVw_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Handler ()
		{
			if (cb_Vw_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_ == null)
				cb_Vw_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Vw_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_);
			return cb_Vw_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_;
		}

		/// <summary>
		/// Carries Java's Vw into Execute. Neither argument is owned here, and the returned
		/// HttpResponse becomes a new local reference for Java.
		/// </summary>
		static IntPtr n_Vw_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Location.Lite.Common.Http.HttpServiceStub __this = global::Java.Lang.Object.GetObject<Galvorio.Location.Lite.Common.Http.HttpServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Execute is abstract, so a concrete subclass decides how the config and request
			// produce a response.
			global::Galvorio.Location.Lite.Common.Http.Response.HttpResponse __ret = __this.Execute (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='LW.yn']/method[@name='Vw' and count(parameter)=2 and parameter[1][@type='com.galvorio.location.lite.common.http.HttpConfigInfo'] and parameter[2][@type='com.galvorio.location.lite.common.http.request.BaseRequest']]"
		[Register ("Vw", "(Lcom/galvorio/location/lite/common/http/HttpConfigInfo;Lcom/galvorio/location/lite/common/http/request/BaseRequest;)Lcom/galvorio/location/lite/common/http/response/yn;", "GetVw_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Handler")]
		public abstract global::Galvorio.Location.Lite.Common.Http.Response.HttpResponse Execute (global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo p0, global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest p1);

		/// <summary>
		/// Provides the connector for the two-argument yn. Its delegate type is the same as Vw's,
		/// so only the cached field and the target callback tell the two apart.
		/// </summary>
		static Delegate GetMethodYN_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Handler ()
		{
			if (cb_yn_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_ == null)
				cb_yn_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_MethodYN_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_);
			return cb_yn_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_;
		}

		/// <summary>
		/// Carries Java's two-argument yn into ExecuteRequest, using the same wrapping and return
		/// conversion as the Vw callback.
		/// </summary>
		static IntPtr n_MethodYN_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Location.Lite.Common.Http.HttpServiceStub __this = global::Java.Lang.Object.GetObject<Galvorio.Location.Lite.Common.Http.HttpServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Only the called method differs from the Vw callback: here it is ExecuteRequest, not
			// Execute.
			global::Galvorio.Location.Lite.Common.Http.Response.HttpResponse __ret = __this.ExecuteRequest (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='LW.yn']/method[@name='yn' and count(parameter)=2 and parameter[1][@type='com.galvorio.location.lite.common.http.HttpConfigInfo'] and parameter[2][@type='com.galvorio.location.lite.common.http.request.BaseRequest']]"
		[Register ("yn", "(Lcom/galvorio/location/lite/common/http/HttpConfigInfo;Lcom/galvorio/location/lite/common/http/request/BaseRequest;)Lcom/galvorio/location/lite/common/http/response/yn;", "GetMethodYN_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Handler")]
		public abstract global::Galvorio.Location.Lite.Common.Http.Response.HttpResponse ExecuteRequest (global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo p0, global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest p1);

		/// <summary>
		/// Uses an Action rather than a Func because the three-argument yn returns void (V), so no
		/// value comes back to Java.
		/// </summary>
		static Delegate GetMethodYNdC_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Lcom_galvorio_location_lite_common_http_dC_Handler ()
		{
			if (cb_yn_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Lcom_galvorio_location_lite_common_http_dC_ == null)
				cb_yn_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Lcom_galvorio_location_lite_common_http_dC_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_MethodYNdC_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Lcom_galvorio_location_lite_common_http_dC_);
			return cb_yn_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Lcom_galvorio_location_lite_common_http_dC_;
		}

		/// <summary>
		/// Carries Java's three-argument yn into EnqueueRequest. The Java dC argument is wrapped as
		/// IRequestCallback, and none of the three handles is owned here.
		/// </summary>
		static void n_MethodYNdC_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Lcom_galvorio_location_lite_common_http_dC_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Galvorio.Location.Lite.Common.Http.HttpServiceStub __this = global::Java.Lang.Object.GetObject<Galvorio.Location.Lite.Common.Http.HttpServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Lite.Common.Http.IRequestCallback p2 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.IRequestCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Nothing is returned, so any outcome has to reach the caller through p2 rather than
			// through a return value.
			__this.EnqueueRequest (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.location.lite.common.http']/class[@name='LW.yn']/method[@name='yn' and count(parameter)=3 and parameter[1][@type='com.galvorio.location.lite.common.http.HttpConfigInfo'] and parameter[2][@type='com.galvorio.location.lite.common.http.request.BaseRequest'] and parameter[3][@type='com.galvorio.location.lite.common.http.dC']]"
		[Register ("yn", "(Lcom/galvorio/location/lite/common/http/HttpConfigInfo;Lcom/galvorio/location/lite/common/http/request/BaseRequest;Lcom/galvorio/location/lite/common/http/dC;)V", "GetMethodYNdC_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Lcom_galvorio_location_lite_common_http_dC_Handler")]
		public abstract void EnqueueRequest (global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo p0, global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest p1, global::Galvorio.Location.Lite.Common.Http.IRequestCallback p2);

		// The IHttpService members forward to the abstract methods above, which carry the same Java methods.
		global::Galvorio.Location.Lite.Common.Http.Response.HttpResponse global::Galvorio.Location.Lite.Common.Http.IHttpService.Process (global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo p0, global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest p1) => Execute (p0, p1);
		/// <summary>
		/// MethodYN maps to ExecuteRequest (Java yn), while Process maps to Execute (Java Vw). Both
		/// have the same parameters, so swapping these two bodies would still compile but would
		/// call the wrong Java method.
		/// </summary>
		global::Galvorio.Location.Lite.Common.Http.Response.HttpResponse global::Galvorio.Location.Lite.Common.Http.IHttpService.MethodYN (global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo p0, global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest p1) => ExecuteRequest (p0, p1);
		void global::Galvorio.Location.Lite.Common.Http.IHttpService.MethodYNdC (global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo p0, global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest p1, global::Galvorio.Location.Lite.Common.Http.IRequestCallback p2) => EnqueueRequest (p0, p1, p2);

	}
}
