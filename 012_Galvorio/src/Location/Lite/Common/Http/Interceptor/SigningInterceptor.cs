/*
 * Exposes the Java class registered as com/galvorio/location/lite/common/http/interceptor/d2 to
 * managed code as SigningInterceptor, an OkHttp interceptor with an intercept method and a yn
 * method that takes a Request and a SignatureHelper and returns a Request. Managed calls to
 * Intercept and SignRequest pack their arguments into JNI argument values and invoke the Java
 * virtual methods through the shared _members table. Calls coming from Java run the other way. The
 * handler getters named in the Register attributes lazily build delegates for the n_ callbacks,
 * which turn the raw handles back into managed objects and call the managed virtual methods.
 */
using System;
using Android.Runtime;
using Galvorio.Location.Lite.Common.Http.Sign;
using Java.Interop;
using Java.Lang;
using Square.OkHttp3;

namespace Galvorio.Location.Lite.Common.Http.Interceptor
{
    [global::Android.Runtime.Register("com/galvorio/location/lite/common/http/interceptor/d2", DoNotGenerateAcw=true)]
    public partial class SigningInterceptor : global::Galvorio.Location.Lite.Common.Http.Interceptor.SigningInterceptor3
    {
        /// <summary>
        /// Cached marshalling delegates, each null until its handler getter first runs and then
        /// reused.
        /// </summary>
        static Delegate? cb_intercept_Lokhttp3_Interceptor_Chain_;
        static Delegate? cb_yn_Lokhttp3_Request_Lcom_galvorio_location_lite_common_http_sign_yn_;

        #pragma warning disable 1591

        /// <summary>
        /// Hides the base class's class_ref so that it returns the handle of the d2 class rather
        /// than the parent's class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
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
        /// Wraps an existing Java object, and transfer decides whether this peer takes over the
        /// reference it is given.
        /// </summary>
        protected SigningInterceptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "()V", "")]
        public unsafe SigningInterceptor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already attached, return so that a second instance is not
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // The Java object is built with the no-argument constructor. SetHandle then takes
            // ownership of the returned local reference before FinishCreateInstance completes
            // setup.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        static Delegate GetIntercept_Lokhttp3_Interceptor_Chain_Handler ()
        {
            // Built on first use and kept, so later registrations get the same delegate.
            if (cb_intercept_Lokhttp3_Interceptor_Chain_ == null)
                cb_intercept_Lokhttp3_Interceptor_Chain_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Intercept_Lokhttp3_Interceptor_Chain_);
            return cb_intercept_Lokhttp3_Interceptor_Chain_;
        }

        static IntPtr n_Intercept_Lokhttp3_Interceptor_Chain_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer is used because these handles belong to the Java caller and must not
            // be released here.
            var __this = global::Java.Lang.Object.GetObject<Galvorio.Location.Lite.Common.Http.Interceptor.SigningInterceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Square.OkHttp3.IInterceptorChain> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Hands Java a fresh local reference to the result for it to own.
            return JNIEnv.ToLocalJniHandle (__this.Intercept (p0));
        }

        [Register ("intercept", "(Lokhttp3/Interceptor$Chain;)Lokhttp3/Response;", "GetIntercept_Lokhttp3_Interceptor_Chain_Handler")]
        public override unsafe global::Square.OkHttp3.Response? Intercept (global::Square.OkHttp3.IInterceptorChain? p0)
        {
            try {
                // One stack slot holds the chain's handle, and a null chain is passed as a zero
                // handle.
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // This is a virtual dispatch, so an override of intercept on the Java side is the
                // one that runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("intercept.(Lokhttp3/Interceptor$Chain;)Lokhttp3/Response;", this, __args);
                // TransferLocalRef gives the returned wrapper ownership of the local reference the
                // call produced.
                return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.Response> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps p0 reachable until the JNI call returns, so its handle cannot be released
                // mid-call.
                GC.KeepAlive (p0);
            }
        }

        static Delegate GetYn_Lokhttp3_Request_Lcom_galvorio_location_lite_common_http_sign_yn_Handler ()
        {
            if (cb_yn_Lokhttp3_Request_Lcom_galvorio_location_lite_common_http_sign_yn_ == null)
                cb_yn_Lokhttp3_Request_Lcom_galvorio_location_lite_common_http_sign_yn_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Yn_Lokhttp3_Request_Lcom_galvorio_location_lite_common_http_sign_yn_);
            return cb_yn_Lokhttp3_Request_Lcom_galvorio_location_lite_common_http_sign_yn_;
        }

        /// <summary>
        /// Receives Java calls to yn, maps the request and helper handles to managed peers, and
        /// forwards them to SignRequest.
        /// </summary>
        static IntPtr n_Yn_Lokhttp3_Request_Lcom_galvorio_location_lite_common_http_sign_yn_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<Galvorio.Location.Lite.Common.Http.Interceptor.SigningInterceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Square.OkHttp3.Request> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<Galvorio.Location.Lite.Common.Http.Sign.SignatureHelper> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SignRequest (p0, p1));
        }

        [Register ("yn", "(Lokhttp3/Request;Lcom/galvorio/location/lite/common/http/sign/yn;)Lokhttp3/Request;", "GetYn_Lokhttp3_Request_Lcom_galvorio_location_lite_common_http_sign_yn_Handler")]
        public override unsafe global::Square.OkHttp3.Request? SignRequest (global::Square.OkHttp3.Request? p0, global::Galvorio.Location.Lite.Common.Http.Sign.SignatureHelper? p1)
        {
            try {
                // Two slots hold the request and helper handles in the order of the Java
                // signature, and each null becomes a zero handle.
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("yn.(Lokhttp3/Request;Lcom/galvorio/location/lite/common/http/sign/yn;)Lokhttp3/Request;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.Request> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both arguments stay alive until the Java call has finished using their handles.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Binds this type to the Java class d2, and every member above looks up Java methods and
        /// class handles through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/lite/common/http/interceptor/d2", typeof (SigningInterceptor));

        #pragma warning restore 1591
    }
}
