/*
 * Lets managed code call a Java object of the abstract class registered at the "Vw" path through
 * its two abstract methods. Each call puts the argument handles in a stack buffer and invokes the
 * Java method named by its JNI signature through the shared peer members. The returned local
 * reference is then wrapped as a managed object. Finally blocks keep the managed arguments alive
 * until the native call returns.
 */
using System;
using Galvorio.Location.Lite.Common.Http.Sign;
using Square.OkHttp3;

namespace Galvorio.Location.Lite.Common.Http.Interceptor
{
    /// <summary>
    /// DoNotGenerateAcw means no Android callable wrapper is generated, so this type only fronts
    /// Java instances that already exist.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/galvorio/location/lite/common/http/interceptor/Vw", DoNotGenerateAcw = true)]
    internal class SigningInterceptor3Invoker : SigningInterceptor3
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Wraps an existing JNI handle; transfer tells the base class how to take ownership of
        /// that reference.
        /// </summary>
        public SigningInterceptor3Invoker(nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer) { }

        /// <summary>
        /// Used by both properties and both methods; ThresholdType returns its ManagedPeerType,
        /// which is this invoker type.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/galvorio/location/lite/common/http/interceptor/Vw", typeof(SigningInterceptor3Invoker));

        [global::Android.Runtime.Register("yn", "(Lokhttp3/Request;Lcom/galvorio/location/lite/common/http/sign/yn;)Lokhttp3/Request;", "GetYn_Lokhttp3_Request_Lcom_galvorio_location_lite_common_http_sign_yn_Handler")]
        public unsafe override global::Square.OkHttp3.Request SignRequest(global::Square.OkHttp3.Request request, SignatureHelper signatureHelper)
        {
            // The method name plus the JNI signature is the lookup key, so it must match the Java
            // declaration exactly.
            const string __id = "yn.(Lokhttp3/Request;Lcom/galvorio/location/lite/common/http/sign/yn;)Lokhttp3/Request;";
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                // A null argument is sent as a zero handle, which Java sees as null.
                __args[0] = new Java.Interop.JniArgumentValue(request == null ? IntPtr.Zero : ((Java.Lang.Object)request).Handle);
                __args[1] = new Java.Interop.JniArgumentValue((signatureHelper) == null ? IntPtr.Zero : ((global::Java.Lang.Object)signatureHelper).Handle);
                // Dispatches virtually, so the Java subclass's own implementation runs.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                // TransferLocalRef gives the returned local reference to the wrapper, which then
                // owns and releases it.
                return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.Request>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only raw handles reached Java, so these calls stop the GC from collecting the
                // wrappers mid-call.
                global::System.GC.KeepAlive(request);
                global::System.GC.KeepAlive(signatureHelper);
            }
        }

        [global::Android.Runtime.Register("intercept", "(Lokhttp3/Interceptor$Chain;)Lokhttp3/Response;", "GetIntercept_Lokhttp3_Interceptor_Chain_Handler")]
        public override unsafe global::Square.OkHttp3.Response Intercept(IInterceptorChain chain)
        {
            const string __id = "intercept.(Lokhttp3/Interceptor$Chain;)Lokhttp3/Response;";
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(chain == null ? IntPtr.Zero : ((Java.Lang.Object)chain).Handle);
                // Dispatches virtually to the Java implementation, the same way as the call in
                // SignRequest.
                Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.Response>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Holds the chain wrapper until Java has finished with its handle.
                global::System.GC.KeepAlive(chain);
            }
        }
    }
}
