/*
 * Binds the Java class com/galvorio/location/lite/common/http/FB and exposes four virtual calls.
 * IsAvailable takes no arguments and returns a boolean. Execute and Send each take an
 * HttpConfigInfo and a BaseRequest and return an HttpResponse. SendWithCallback takes those two
 * plus an IRequestCallback and returns nothing. Managed calls reach Java through
 * _members.InstanceMethods, using a JNI signature string. Java calls reach managed overrides
 * through the static n_ methods, whose delegates each Get…Handler builds once and then caches. The
 * only constructor takes a handle, so instances are wrappers around Java objects created
 * elsewhere.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Galvorio.Location.Lite.Common.Http.Request;

namespace Galvorio.Location.Lite.Common.Http;

/// <summary>
/// Binds this managed type to the existing Java class FB; DoNotGenerateAcw=true means no Java
/// wrapper class is emitted for it.
/// </summary>
[Register("com/galvorio/location/lite/common/http/FB", DoNotGenerateAcw=true)]
public class HttpTransport : global::Java.Lang.Object
{
	/// <summary>
	/// JNI member cache for FB; each bound method below resolves its Java method through it, using
	/// the name-and-signature string.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/http/FB", typeof (HttpTransport));
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get {
			return _members;
		}
	}

	/// <summary>
	/// Returns the FB class handle, the class the base type uses for its method lookups.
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
	/// Same handle as ThresholdClass, exposed to other code in the assembly.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// The only constructor; the runtime uses it to wrap a Java FB handle, and transfer decides
	/// whether the wrapper owns the reference.
	/// </summary>
	protected HttpTransport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static Delegate? cb_LW;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate for n_LW once and returns the cached one afterwards; the getter is named
	/// in the Register attribute on IsAvailable.
	/// </summary>
	static Delegate GetLWHandler ()
	{
		if (cb_LW == null)
			cb_LW = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LW);
		return cb_LW;
	}

	/// <summary>
	/// Entry point for a Java call to LW; the managed bool goes back as a JNI boolean through the
	/// _JniMarshal_PP_Z delegate type.
	/// </summary>
	static bool n_LW (IntPtr jnienv, IntPtr native__this)
	{
		global::Galvorio.Location.Lite.Common.Http.HttpTransport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.HttpTransport> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return __this.IsAvailable ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls the Java method LW virtually with no arguments, so a Java subclass override also runs.
	/// </summary>
	[Register ("LW", "()Z", "GetLWHandler")]
	public virtual unsafe bool IsAvailable ()
	{
		return _members.InstanceMethods.InvokeVirtualBooleanMethod ("LW.()Z", this, null);
	}

	static Delegate? cb_Vw_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_;
#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for the Execute entry point; it is created only when the cached field is
	/// still null.
	/// </summary>
	static Delegate GetVw_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Handler ()
	{
		if (cb_Vw_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_ == null)
			cb_Vw_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Vw_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_);
		return cb_Vw_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_;
	}

	/// <summary>
	/// Wraps the instance and both arguments with DoNotTransfer, leaving ownership with Java, and
	/// returns the managed result as a new local handle.
	/// </summary>
	static IntPtr n_Vw_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Galvorio.Location.Lite.Common.Http.HttpTransport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.HttpTransport> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Execute (p0, p1));
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls the Java method Vw; its parameter and return types match Send exactly, so only the
	/// Java method name separates the two.
	/// </summary>
	[Register ("Vw", "(Lcom/galvorio/location/lite/common/http/HttpConfigInfo;Lcom/galvorio/location/lite/common/http/request/BaseRequest;)Lcom/galvorio/location/lite/common/http/response/yn;", "GetVw_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Handler")]
	public virtual unsafe global::Galvorio.Location.Lite.Common.Http.Response.HttpResponse Execute (global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo p0, global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest p1)
	{
		try {
			// Two slots in signature order: the config first, then the request; a null argument
			// becomes a zero handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Vw.(Lcom/galvorio/location/lite/common/http/HttpConfigInfo;Lcom/galvorio/location/lite/common/http/request/BaseRequest;)Lcom/galvorio/location/lite/common/http/response/yn;", this, __args);
			// The returned local reference is wrapped with TransferLocalRef, so the HttpResponse
			// wrapper owns and later frees it.
			return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Response.HttpResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps both arguments reachable until the Java call has returned, so their handles
			// stay valid during the call.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	static Delegate? cb_yn_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_;
#pragma warning disable 0169
	static Delegate GetYn_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Handler ()
	{
		if (cb_yn_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_ == null)
			cb_yn_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Yn_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_);
		return cb_yn_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_;
	}

	/// <summary>
	/// Entry point for a Java call to the two-argument yn; it forwards to Send, so a managed
	/// override of Send receives the call.
	/// </summary>
	static IntPtr n_Yn_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Galvorio.Location.Lite.Common.Http.HttpTransport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.HttpTransport> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Send (p0, p1));
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls the Java yn overload that takes a config and a request; the full JNI signature picks
	/// it over the three-argument yn below.
	/// </summary>
	[Register ("yn", "(Lcom/galvorio/location/lite/common/http/HttpConfigInfo;Lcom/galvorio/location/lite/common/http/request/BaseRequest;)Lcom/galvorio/location/lite/common/http/response/yn;", "GetYn_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Handler")]
	public virtual unsafe global::Galvorio.Location.Lite.Common.Http.Response.HttpResponse Send (global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo p0, global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("yn.(Lcom/galvorio/location/lite/common/http/HttpConfigInfo;Lcom/galvorio/location/lite/common/http/request/BaseRequest;)Lcom/galvorio/location/lite/common/http/response/yn;", this, __args);
			// Wraps the returned reference as an HttpResponse that owns it, exactly as Execute
			// does.
			return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Response.HttpResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	static Delegate? cb_yn_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Lcom_galvorio_location_lite_common_http_dC_;
#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for the three-argument entry point; this one is void and takes three
	/// object handles (_JniMarshal_PPLLL_V).
	/// </summary>
	static Delegate GetYn_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Lcom_galvorio_location_lite_common_http_dC_Handler ()
	{
		if (cb_yn_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Lcom_galvorio_location_lite_common_http_dC_ == null)
			cb_yn_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Lcom_galvorio_location_lite_common_http_dC_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Yn_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Lcom_galvorio_location_lite_common_http_dC_);
		return cb_yn_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Lcom_galvorio_location_lite_common_http_dC_;
	}

	/// <summary>
	/// The third handle has the Java type dC in the signature and is wrapped here as
	/// IRequestCallback before the call goes to SendWithCallback.
	/// </summary>
	static void n_Yn_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Lcom_galvorio_location_lite_common_http_dC_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Galvorio.Location.Lite.Common.Http.HttpTransport __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.HttpTransport> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Galvorio.Location.Lite.Common.Http.IRequestCallback p2 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.IRequestCallback> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.SendWithCallback (p0, p1, p2);
	}
#pragma warning restore 0169

	/// <summary>
	/// Void Java yn overload with three arguments; only the callback is marked nullable, but all
	/// three go through the same null-to-zero handle check.
	/// </summary>
	[Register ("yn", "(Lcom/galvorio/location/lite/common/http/HttpConfigInfo;Lcom/galvorio/location/lite/common/http/request/BaseRequest;Lcom/galvorio/location/lite/common/http/dC;)V", "GetYn_Lcom_galvorio_location_lite_common_http_HttpConfigInfo_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Lcom_galvorio_location_lite_common_http_dC_Handler")]
	public virtual unsafe void SendWithCallback (global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo p0, global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest p1, global::Galvorio.Location.Lite.Common.Http.IRequestCallback? p2)
	{
		try {
			// Three slots in the order config, request, callback, matching the JNI signature
			// string.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("yn.(Lcom/galvorio/location/lite/common/http/HttpConfigInfo;Lcom/galvorio/location/lite/common/http/request/BaseRequest;Lcom/galvorio/location/lite/common/http/dC;)V", this, __args);
		} finally {
			// Keeps all three arguments alive until InvokeVirtualVoidMethod returns.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}
	}

}
