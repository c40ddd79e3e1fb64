/*
 * Wraps a Java object of class com/galvorio/location/lite/common/http/E5 so managed code can
 * construct it and call its methods through JNI. It also lets Java code reach managed overrides of
 * those methods. The public constructor builds the Java instance from a Context, an OkHttpClient
 * and a BaseRequest. GetResponse and GetResult each call a no-argument Java method that returns an
 * HttpResponse, and SetResponseListener hands a listener to Java. The nested IResponseListener
 * interface and its invoker cover the other direction: they wrap a Java listener so that a managed
 * OnResponse call reaches the Java method yn. Each static n_ method is the native entry point Java
 * uses, and its delegate is cached the first time the matching Get…Handler builds it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Galvorio.Location.Lite.Common.Http.Request;

namespace Galvorio.Location.Lite.Common.Http;

/// <summary>
/// Binds this managed type to the existing Java class E5; DoNotGenerateAcw=true means no Java
/// wrapper class is emitted for it.
/// </summary>
[Register("com/galvorio/location/lite/common/http/E5", DoNotGenerateAcw=true)]
public class HttpCall : global::Java.Lang.Object
{
	/// <summary>
	/// The third Register argument names the invoker type that wraps a Java object implementing
	/// this interface when it has no managed implementation.
	/// </summary>
	[Register("com/galvorio/location/lite/common/http/E5$Vw", "", "Galvorio.Location.Lite.Common.Http.HttpCall/IResponseListenerInvoker")]
	public interface IResponseListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Binds OnResponse to the Java method yn with a single response argument; the connector
		/// string points at the invoker's handler getter, which supplies the native callback.
		/// </summary>
		[Register("yn", "(Lcom/galvorio/location/lite/common/http/response/yn;)V", "GetYn_Lcom_galvorio_location_lite_common_http_response_yn_Handler:Galvorio.Location.Lite.Common.Http.HttpCall/IResponseListenerInvoker, Galvorio.Torrelio.Core")]
		void OnResponse(global::Galvorio.Location.Lite.Common.Http.Response.HttpResponse p0);
	}

	[global::Android.Runtime.Register("com/galvorio/location/lite/common/http/E5$Vw", DoNotGenerateAcw=true)]
	internal class IResponseListenerInvoker : global::Java.Lang.Object, IResponseListener
	{
		/// <summary>
		/// Per-type JNI member cache keyed by the interface's Java class name; Validate uses it to
		/// look up the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/http/E5$Vw", typeof (IResponseListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Returns the instance's own runtime class rather than the interface class, so method
		/// lookups made by the base type resolve against the concrete Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; the constructor sets it, Dispose
		/// releases it and resets it to zero.
		/// </summary>
		IntPtr class_ref;

		public static new IResponseListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Galvorio.Location.Lite.Common.Http.HttpCall.IResponseListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so an incompatible handle is rejected before any
		/// wrapper exists; for example, a handle to an unrelated class throws InvalidCastException
		/// naming that class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new global::System.InvalidCastException (global::System.String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.location.lite.common.http.E5.Vw"));
			}
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose skips DeleteGlobalRef instead
		/// of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class is first obtained as a local reference, promoted to a global one so it stays
		/// valid beyond the current JNI frame, and then the local one is freed to keep the local
		/// reference table small.
		/// </summary>
		public IResponseListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_yn_Lcom_galvorio_location_lite_common_http_response_yn_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the cached one afterwards; there
		/// is no lock, so two racing first calls may each create one, and the last assignment wins.
		/// </summary>
		static Delegate GetYn_Lcom_galvorio_location_lite_common_http_response_yn_Handler ()
		{
			if (cb_yn_Lcom_galvorio_location_lite_common_http_response_yn_ == null)
				cb_yn_Lcom_galvorio_location_lite_common_http_response_yn_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Yn_Lcom_galvorio_location_lite_common_http_response_yn_);
			return cb_yn_Lcom_galvorio_location_lite_common_http_response_yn_;
		}

		/// <summary>
		/// Entry point when Java invokes yn on a managed listener: both handles are wrapped with
		/// DoNotTransfer, so Java keeps ownership of its references, and the call is forwarded to
		/// OnResponse.
		/// </summary>
		static void n_Yn_Lcom_galvorio_location_lite_common_http_response_yn_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Lite.Common.Http.HttpCall.IResponseListener __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.HttpCall.IResponseListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Galvorio.Location.Lite.Common.Http.Response.HttpResponse p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Response.HttpResponse> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnResponse (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID is looked up on first use and then kept for this instance.
		/// </summary>
		IntPtr id_yn_Lcom_galvorio_location_lite_common_http_response_yn_;
		/// <summary>
		/// Resolves yn against the instance's class_ref, not the interface class, then passes the
		/// response handle, or zero when the response is null.
		/// </summary>
		public unsafe void OnResponse (global::Galvorio.Location.Lite.Common.Http.Response.HttpResponse? p0)
		{
			if (id_yn_Lcom_galvorio_location_lite_common_http_response_yn_ == IntPtr.Zero)
				id_yn_Lcom_galvorio_location_lite_common_http_response_yn_ = JNIEnv.GetMethodID (class_ref, "yn", "(Lcom/galvorio/location/lite/common/http/response/yn;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_yn_Lcom_galvorio_location_lite_common_http_response_yn_, __args);
		}

	}

	/// <summary>
	/// JNI member cache for E5; every call on this class goes through its InstanceMethods.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/http/E5", typeof (HttpCall));
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		get {
			return _members;
		}
	}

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
	/// Same class handle as ThresholdClass, exposed to other code in the assembly.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Used by the runtime to wrap an existing Java instance; transfer decides whether this wrapper
	/// takes ownership of the reference.
	/// </summary>
	protected HttpCall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// The base is given a zero handle; a non-zero Handle at this point means the peer already has
	/// a Java instance, so no second object is created.
	/// </summary>
	[Register (".ctor", "(Landroid/content/Context;Lokhttp3/OkHttpClient;Lcom/galvorio/location/lite/common/http/request/BaseRequest;)V", "")]
	public unsafe HttpCall (global::Android.Content.Context? p0, global::Square.OkHttp3.OkHttpClient? p1, global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Arguments are placed in the order of the JNI constructor signature, and a null
			// argument becomes a zero handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Allocation happens in two steps: StartCreateInstance creates the object, SetHandle
			// takes ownership of the returned local reference, and FinishCreateInstance then runs
			// the Java constructor with the same arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lokhttp3/OkHttpClient;Lcom/galvorio/location/lite/common/http/request/BaseRequest;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lokhttp3/OkHttpClient;Lcom/galvorio/location/lite/common/http/request/BaseRequest;)V", this, __args);
		} finally {
			// Keeps the arguments reachable until the Java call has finished with their handles,
			// so collection cannot free them in the middle of the call.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}
	}

	static Delegate? cb_FB;
#pragma warning disable 0169
	static Delegate GetFBHandler ()
	{
		if (cb_FB == null)
			cb_FB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FB);
		return cb_FB;
	}

	/// <summary>
	/// Entry point for a Java call to FB; the managed result is returned as a new local JNI handle
	/// for the Java caller.
	/// </summary>
	static IntPtr n_FB (IntPtr jnienv, IntPtr native__this)
	{
		global::Galvorio.Location.Lite.Common.Http.HttpCall __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.HttpCall> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetResponse ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Virtual call to the Java method FB; the returned local reference is wrapped with
	/// TransferLocalRef, so the wrapper owns and later frees it.
	/// </summary>
	[Register ("FB", "()Lcom/galvorio/location/lite/common/http/response/yn;", "GetFBHandler")]
	public virtual unsafe global::Galvorio.Location.Lite.Common.Http.Response.HttpResponse GetResponse ()
	{
		return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Response.HttpResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod ("FB.()Lcom/galvorio/location/lite/common/http/response/yn;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_yn;
#pragma warning disable 0169
	static Delegate GetYnHandler ()
	{
		if (cb_yn == null)
			cb_yn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Yn);
		return cb_yn;
	}

	static IntPtr n_Yn (IntPtr jnienv, IntPtr native__this)
	{
		global::Galvorio.Location.Lite.Common.Http.HttpCall __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.HttpCall> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetResult ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Same shape as GetResponse but calls the no-argument yn; the JNI signature tells it apart
	/// from the setter that shares the name yn.
	/// </summary>
	[Register ("yn", "()Lcom/galvorio/location/lite/common/http/response/yn;", "GetYnHandler")]
	public virtual unsafe global::Galvorio.Location.Lite.Common.Http.Response.HttpResponse GetResult ()
	{
		return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Response.HttpResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod ("yn.()Lcom/galvorio/location/lite/common/http/response/yn;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_yn_Lcom_galvorio_location_lite_common_http_E5_Vw_;
#pragma warning disable 0169
	static Delegate GetYn_Lcom_galvorio_location_lite_common_http_E5_Vw_Handler ()
	{
		if (cb_yn_Lcom_galvorio_location_lite_common_http_E5_Vw_ == null)
			cb_yn_Lcom_galvorio_location_lite_common_http_E5_Vw_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Yn_Lcom_galvorio_location_lite_common_http_E5_Vw_);
		return cb_yn_Lcom_galvorio_location_lite_common_http_E5_Vw_;
	}

	/// <summary>
	/// Wraps this and the listener handle without taking ownership, then forwards to
	/// SetResponseListener so a managed override receives the call.
	/// </summary>
	static void n_Yn_Lcom_galvorio_location_lite_common_http_E5_Vw_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Galvorio.Location.Lite.Common.Http.HttpCall __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.HttpCall> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Galvorio.Location.Lite.Common.Http.HttpCall.IResponseListener p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.HttpCall.IResponseListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.SetResponseListener (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Passes the listener handle, or zero when it is null, to the one-argument yn overload that
	/// returns nothing.
	/// </summary>
	[Register ("yn", "(Lcom/galvorio/location/lite/common/http/E5$Vw;)V", "GetYn_Lcom_galvorio_location_lite_common_http_E5_Vw_Handler")]
	public virtual unsafe void SetResponseListener (global::Galvorio.Location.Lite.Common.Http.HttpCall.IResponseListener? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("yn.(Lcom/galvorio/location/lite/common/http/E5$Vw;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

}
