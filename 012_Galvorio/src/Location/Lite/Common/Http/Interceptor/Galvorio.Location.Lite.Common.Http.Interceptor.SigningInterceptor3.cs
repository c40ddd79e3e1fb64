/*
 * Binds the abstract Java class Vw, an OkHttp Interceptor base whose signing and intercept steps
 * must be supplied by a managed subclass. The Java yn(Request) method is exposed as the protected
 * virtual PrepareRequest, which calls into Java and returns a Request. The Java yn(Request,
 * SignatureHelper) method is exposed as the abstract SignRequest, and intercept as the abstract
 * Intercept. Each Java method has a cached handler delegate and an n_ bridge that resolves the
 * managed instance and its arguments, then dispatches to the managed member. Because SignRequest
 * and Intercept have no managed body, Java calls to them only work through a subclass override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Lite.Common.Http.Interceptor {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.location.lite.common.http.interceptor']/class[@name='Vw']"
	[global::Android.Runtime.Register ("com/galvorio/location/lite/common/http/interceptor/Vw", DoNotGenerateAcw=true)]
	public abstract class SigningInterceptor3 : global::Java.Lang.Object, global::Square.OkHttp3.IInterceptor {
		/// <summary>
		/// Member table for the Java class Vw, shared by the constructor, PrepareRequest and
		/// class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/http/interceptor/Vw", typeof (SigningInterceptor3));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SigningInterceptor3); }
		}

		/// <summary>
		/// Wraps an existing Java Vw object; subclasses use it when they are bound to a Java object
		/// that already exists.
		/// </summary>
		protected SigningInterceptor3 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.location.lite.common.http.interceptor']/class[@name='Vw']/constructor[@name='Vw' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SigningInterceptor3 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already bound peer means the Java object exists, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// GetType() is the concrete subclass, so the Java object is created for that
			// subclass's Java type rather than the abstract Vw.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the one-argument yn callback, created on first use.
		/// </summary>
		static Delegate cb_yn_Lokhttp3_Request_;
#pragma warning disable 0169
		static Delegate GetYn_Lokhttp3_Request_Handler ()
		{
			if (cb_yn_Lokhttp3_Request_ == null)
				cb_yn_Lokhttp3_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Yn_Lokhttp3_Request_);
			return cb_yn_Lokhttp3_Request_;
		}

		/// <summary>
		/// Handles Java calls to yn(Request): it resolves the managed peer and request without
		/// taking ownership, then calls PrepareRequest.
		/// </summary>
		static IntPtr n_Yn_Lokhttp3_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Galvorio.Location.Lite.Common.Http.Interceptor.SigningInterceptor3 __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Interceptor.SigningInterceptor3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Square.OkHttp3.Request p0 = global::Java.Lang.Object.GetObject<global::Square.OkHttp3.Request> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed Request result is returned to Java as a new local handle.
			return JNIEnv.ToLocalJniHandle (__this.PrepareRequest (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java name yn with one Request argument; the signature string tells it apart from the
		/// two-argument yn below.
		/// </summary>
		[Register ("yn", "(Lokhttp3/Request;)Lokhttp3/Request;", "GetYn_Lokhttp3_Request_Handler")]
		protected virtual unsafe global::Square.OkHttp3.Request PrepareRequest (global::Square.OkHttp3.Request p0)
		{
			const string __id = "yn.(Lokhttp3/Request;)Lokhttp3/Request;";
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request reaches Java as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is transferred to the Request wrapper; null from
				// Java gives null.
				global::Square.OkHttp3.Request __ret = global::Java.Lang.Object.GetObject<global::Square.OkHttp3.Request> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the request alive until the Java call that reads its handle has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument yn callback, which takes a Request and a sign.yn
		/// object.
		/// </summary>
		static Delegate cb_yn_Lokhttp3_Request_Lcom_galvorio_location_lite_common_http_sign_yn_;
#pragma warning disable 0169
		static Delegate GetYn_Lokhttp3_Request_Lcom_galvorio_location_lite_common_http_sign_yn_Handler ()
		{
			if (cb_yn_Lokhttp3_Request_Lcom_galvorio_location_lite_common_http_sign_yn_ == null)
				cb_yn_Lokhttp3_Request_Lcom_galvorio_location_lite_common_http_sign_yn_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Yn_Lokhttp3_Request_Lcom_galvorio_location_lite_common_http_sign_yn_);
			return cb_yn_Lokhttp3_Request_Lcom_galvorio_location_lite_common_http_sign_yn_;
		}

		/// <summary>
		/// Bridge for Java calls to yn(Request, sign.yn): both arguments are wrapped without taking
		/// ownership and passed to SignRequest.
		/// </summary>
		static IntPtr n_Yn_Lokhttp3_Request_Lcom_galvorio_location_lite_common_http_sign_yn_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Galvorio.Location.Lite.Common.Http.Interceptor.SigningInterceptor3 __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Interceptor.SigningInterceptor3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Square.OkHttp3.Request p0 = global::Java.Lang.Object.GetObject<global::Square.OkHttp3.Request> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Galvorio.Location.Lite.Common.Http.Sign.SignatureHelper p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Sign.SignatureHelper> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Because SignRequest is abstract, this dispatch always runs the managed subclass's
			// implementation.
			return JNIEnv.ToLocalJniHandle (__this.SignRequest (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps Java yn(Request, sign.yn) to SignRequest; p1 is typed here as SignatureHelper.
		/// </summary>
		[Register ("yn", "(Lokhttp3/Request;Lcom/galvorio/location/lite/common/http/sign/yn;)Lokhttp3/Request;", "GetYn_Lokhttp3_Request_Lcom_galvorio_location_lite_common_http_sign_yn_Handler")]
		public abstract global::Square.OkHttp3.Request SignRequest (global::Square.OkHttp3.Request p0, global::Galvorio.Location.Lite.Common.Http.Sign.SignatureHelper p1);

		/// <summary>
		/// Cached delegate for the intercept callback, built once on request.
		/// </summary>
		static Delegate cb_intercept_Lokhttp3_Interceptor_Chain_;
#pragma warning disable 0169
		static Delegate GetIntercept_Lokhttp3_Interceptor_Chain_Handler ()
		{
			if (cb_intercept_Lokhttp3_Interceptor_Chain_ == null)
				cb_intercept_Lokhttp3_Interceptor_Chain_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Intercept_Lokhttp3_Interceptor_Chain_);
			return cb_intercept_Lokhttp3_Interceptor_Chain_;
		}

		/// <summary>
		/// Receives Java intercept calls, resolves the managed peer and chain, and runs the
		/// subclass's Intercept.
		/// </summary>
		static IntPtr n_Intercept_Lokhttp3_Interceptor_Chain_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chain)
		{
			global::Galvorio.Location.Lite.Common.Http.Interceptor.SigningInterceptor3 __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Interceptor.SigningInterceptor3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Square.OkHttp3.IInterceptorChain chain = global::Java.Lang.Object.GetObject<global::Square.OkHttp3.IInterceptorChain> (native_chain, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Intercept (chain));
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so any managed subclass must implement the OkHttp intercept step itself.
		/// </summary>
		[Register ("intercept", "(Lokhttp3/Interceptor$Chain;)Lokhttp3/Response;", "GetIntercept_Lokhttp3_Interceptor_Chain_Handler")]
		public abstract global::Square.OkHttp3.Response Intercept (global::Square.OkHttp3.IInterceptorChain chain);
		
	}
}
