/*
 * Binds a Java HTTP client class into .NET as a managed peer object. Each constructor creates the
 * Java object through JNI and takes over its handle, and each property or method forwards to the
 * Java member with the matching JNI signature. Calls from managed code go through the shared
 * static _members into Java. Calls from Java into an overridden member of a managed subclass come
 * back through the static n_ callbacks named by the Register attributes, which find the managed
 * peer and call its virtual member. The wrapped object hands out an OkHttpClient and builds
 * SubmitEx objects from a BaseRequest, with or without a ReportBuilder.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Galvorio.Location.Lite.Common.Http.Request;
using Galvorio.Location.Lite.Common.Report;
using Square.OkHttp3;
using Android.Content;

namespace Galvorio.Location.Lite.Common.Http
{
    /// <summary>
    /// Maps this managed type to the Java class name; DoNotGenerateAcw = true means no Android
    /// callable wrapper is produced for this type itself, since the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register("com/galvorio/location/lite/common/http/HttpClientEx", DoNotGenerateAcw = true)]
    public class HttpClientEx : Java.Lang.Object
    {
        /// <summary>
        /// One per-type cache of the Java class and its method IDs; every member below looks up its
        /// Java counterpart here by a signature string, so a wrong string only fails at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/location/lite/common/http/HttpClientEx", typeof(HttpClientEx));

        /// <summary>
        /// Raw JNI handle of the Java class, read from _members; `new` hides the base member of the
        /// same name.
        /// </summary>
        internal static new IntPtr class_ref
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the same _members so that base-class code resolves members against this Java
        /// class rather than java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, tells the base Java.Lang.Object which Java class this
        /// binding stands for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed type recorded in _members, paired with ThresholdClass above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when a Java object already exists and only needs a managed wrapper; transfer says
        /// whether this wrapper takes ownership of javaReference.
        /// </summary>
        protected HttpClientEx(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe HttpClientEx() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle may already be attached before this body runs; returning early keeps a
            // second Java instance from being created and the first one from being lost.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() rather than typeof(HttpClientEx) lets a managed subclass get an instance
            // of its own Java class.
            JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The local reference returned by StartCreateInstance is handed to this object, which
            // becomes its owner.
            SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
            // Creation is split into Start and Finish around SetHandle, so the managed object is
            // bound to its handle before construction completes.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe HttpClientEx(global::Android.Content.Context p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Arguments live on the stack for the duration of the call; a null Context becomes
                // IntPtr.Zero, which Java sees as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", GetType(), __args);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
            }
            finally
            {
                // Only the raw handle of p0 sits in __args, so KeepAlive stops p0 being collected
                // while the Java constructor may still use it.
                GC.KeepAlive(p0);
            }
        }

        [Register(".ctor", "(Landroid/content/Context;Lcom/galvorio/location/lite/common/http/HttpConfigInfo;)V", "")]
        public unsafe HttpClientEx(global::Android.Content.Context p0, global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Two handles, in the order of the JNI signature: the Context first, then the
                // HttpConfigInfo; either may be null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Lcom/galvorio/location/lite/common/http/HttpConfigInfo;)V", GetType(), __args);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Lcom/galvorio/location/lite/common/http/HttpConfigInfo;)V", this, __args);
            }
            finally
            {
                // Both arguments are kept alive until the Java constructor has returned.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The first Java parameter type is the one spelled in the signature string and is bound
        /// here as OkHttpClientFactory.ClientOptions; the three handles must stay in signature
        /// order.
        /// </summary>
        [Register(".ctor", "(Lcom/galvorio/location/lite/common/http/Vw$yn;Landroid/content/Context;Lcom/galvorio/location/lite/common/http/HttpConfigInfo;)V", "")]
        public unsafe HttpClientEx(global::Galvorio.Location.Lite.Common.Http.OkHttpClientFactory.ClientOptions p0, global::Android.Content.Context p1, global::Galvorio.Location.Lite.Common.Http.HttpConfigInfo p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Same pattern as the shorter constructors, with three stack slots for options,
                // Context and config.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance("(Lcom/galvorio/location/lite/common/http/Vw$yn;Landroid/content/Context;Lcom/galvorio/location/lite/common/http/HttpConfigInfo;)V", GetType(), __args);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/galvorio/location/lite/common/http/Vw$yn;Landroid/content/Context;Lcom/galvorio/location/lite/common/http/HttpConfigInfo;)V", this, __args);
            }
            finally
            {
                // All three arguments are kept alive past the JNI call, including on exception.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Lazily created delegate for the Java-to-managed path of the HttpClient getter, cached
        /// for reuse.
        /// </summary>
        static Delegate cb_getHttpClient;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of the HttpClient getter; the runtime calls it to obtain
        /// the callback when a managed subclass overrides the getter.
        /// </summary>
        static Delegate GetGetHttpClientHandler()
        {
            if (cb_getHttpClient == null)
                cb_getHttpClient = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetHttpClient);
            return cb_getHttpClient;
        }

        /// <summary>
        /// Java entry point: finds the managed peer without taking ownership of native__this, reads
        /// its possibly overridden HttpClient, and returns a new local reference for the Java
        /// caller.
        /// </summary>
        static IntPtr n_GetHttpClient (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.HttpClientEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HttpClient);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only; each read makes a JNI call and wraps the returned Java object.
        /// </summary>
        public virtual unsafe global::Square.OkHttp3.OkHttpClient HttpClient
        {
            [Register("getHttpClient", "()Lokhttp3/OkHttpClient;", "GetGetHttpClientHandler")]
            get
            {
                const string __id = "getHttpClient.()Lokhttp3/OkHttpClient;";
                
                try {
                    // A virtual call, so an override in a Java subclass is the one that runs.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The wrapper takes over the call's local reference; a Java null result comes
                    // back as null.
                    return global::Java.Lang.Object.GetObject<global::Square.OkHttp3.OkHttpClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached callback delegate for the one-argument NewSubmit; each overload has its own field
        /// because each has its own signature.
        /// </summary>
        static Delegate cb_newSubmit_Lcom_galvorio_location_lite_common_http_request_BaseRequest_;
#pragma warning disable 0169
        static Delegate GetNewSubmit_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Handler()
        {
            if (cb_newSubmit_Lcom_galvorio_location_lite_common_http_request_BaseRequest_ == null)
                cb_newSubmit_Lcom_galvorio_location_lite_common_http_request_BaseRequest_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_NewSubmit_Lcom_galvorio_location_lite_common_http_request_BaseRequest_);
            return cb_newSubmit_Lcom_galvorio_location_lite_common_http_request_BaseRequest_;
        }

        /// <summary>
        /// Java-to-managed path for NewSubmit(BaseRequest), used when a managed subclass overrides
        /// it.
        /// </summary>
        static IntPtr n_NewSubmit_Lcom_galvorio_location_lite_common_http_request_BaseRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Location.Lite.Common.Http.HttpClientEx __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.HttpClientEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer, because the reference to the request belongs to the JNI caller and
            // must not be released here.
            global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The SubmitEx from the managed call is turned into a local reference that Java
            // receives as the return value.
            return JNIEnv.ToLocalJniHandle (__this.NewSubmit (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Builds a SubmitEx for the request by calling the Java method; what is done with the
        /// request is decided on the Java side.
        /// </summary>
        [global::Android.Runtime.Register ("newSubmit", "(Lcom/galvorio/location/lite/common/http/request/BaseRequest;)Lcom/galvorio/location/lite/common/http/SubmitEx;", "GetNewSubmit_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Handler")]
        public virtual unsafe global::Galvorio.Location.Lite.Common.Http.SubmitEx NewSubmit (global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest p0)
        {
            const string __id = "newSubmit.(Lcom/galvorio/location/lite/common/http/request/BaseRequest;)Lcom/galvorio/location/lite/common/http/SubmitEx;";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null request is passed to Java as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Virtual dispatch, as in the HttpClient getter.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.SubmitEx> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the request alive until the Java call has returned, since only its raw
                // handle was passed.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Separate callback cache for the two-argument overload, which differs from the
        /// one-argument one only by the ReportBuilder parameter.
        /// </summary>
        static Delegate cb_newSubmit_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Lcom_galvorio_location_lite_common_report_ReportBuilder_;
#pragma warning disable 0169
        static Delegate GetNewSubmit_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Lcom_galvorio_location_lite_common_report_ReportBuilder_Handler()
        {
            if (cb_newSubmit_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Lcom_galvorio_location_lite_common_report_ReportBuilder_ == null)
                cb_newSubmit_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Lcom_galvorio_location_lite_common_report_ReportBuilder_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L) n_NewSubmit_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Lcom_galvorio_location_lite_common_report_ReportBuilder_);
            return cb_newSubmit_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Lcom_galvorio_location_lite_common_report_ReportBuilder_;
        }

        /// <summary>
        /// Java entry point for the two-argument overload; it wraps all three references without
        /// owning them and calls the managed overload.
        /// </summary>
        static IntPtr n_NewSubmit_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Lcom_galvorio_location_lite_common_report_ReportBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Galvorio.Location.Lite.Common.Http.HttpClientEx __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.HttpClientEx> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Galvorio.Location.Lite.Common.Report.ReportBuilder p1 = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Report.ReportBuilder> (native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.NewSubmit (p0, p1));
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("newSubmit", "(Lcom/galvorio/location/lite/common/http/request/BaseRequest;Lcom/galvorio/location/lite/common/report/ReportBuilder;)Lcom/galvorio/location/lite/common/http/SubmitEx;", "GetNewSubmit_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Lcom_galvorio_location_lite_common_report_ReportBuilder_Handler")]
        public virtual unsafe global::Galvorio.Location.Lite.Common.Http.SubmitEx NewSubmit (global::Galvorio.Location.Lite.Common.Http.Request.BaseRequest p0, global::Galvorio.Location.Lite.Common.Report.ReportBuilder p1)
        {
            // The id joins the method name with the full JNI signature; only this string tells the
            // two NewSubmit overloads apart when the Java method is looked up.
            const string __id = "newSubmit.(Lcom/galvorio/location/lite/common/http/request/BaseRequest;Lcom/galvorio/location/lite/common/report/ReportBuilder;)Lcom/galvorio/location/lite/common/http/SubmitEx;";
            
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // A null ReportBuilder is passed to Java as null, the same way as a null request.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Same return handling as the one-argument overload: the local reference is
                // adopted and a null result becomes null.
                return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Lite.Common.Http.SubmitEx> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both arguments stay alive until the Java call has finished.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }
    }
}
