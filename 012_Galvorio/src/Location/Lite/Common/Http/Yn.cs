/*
 * Wraps a Java class registered under the path com/galvorio/location/lite/common/http/yn so
 * managed code can construct it from a ReportBuilder and call its two yn overloads through JNI.
 * Calls from C# pack arguments into stack-allocated JniArgumentValue arrays and dispatch through
 * the static _members table. Calls coming from Java into an overriding subclass enter through
 * static n_ callbacks, whose delegates are built lazily by connector getters and cached in two
 * static fields. Every path that creates a Java string frees that local reference in a finally
 * block and keeps managed arguments alive until the JNI call returns.
 */
using Android.Runtime;
using Galvorio.Location.Lite.Common.Http.Request;
using Galvorio.Location.Lite.Common.Report;
using Java.Interop;
using Java.Lang;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Galvorio.Location.Lite.Common.Http
{
    /// <summary>
    /// DoNotGenerateAcw tells the build not to generate an Android callable wrapper, because the
    /// Java class already exists.
    /// </summary>
    [Register("com/galvorio/location/lite/common/http/yn", DoNotGenerateAcw = true)]
    public class Yn : Java.Lang.Object
    {
        /// <summary>
        /// Stays null until its connector getter first runs; after that the same delegate is
        /// reused.
        /// </summary>
        static Delegate cb_yn_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_yn_Ljava_lang_String_Ljava_lang_Class_;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java instance; transfer says
        /// whether this wrapper takes ownership of the reference.
        /// </summary>
        protected Yn(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/galvorio/location/lite/common/report/ReportBuilder;)V", "")]
        public unsafe Yn(ReportBuilder p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Lcom/galvorio/location/lite/common/report/ReportBuilder;)V";

            // A non-zero handle means a Java peer already exists for this object, so creating
            // another would leak one.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null ReportBuilder is sent to Java as a null reference.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // StartCreateInstance allocates the Java object and FinishCreateInstance runs its
                // constructor; the handle is set in between so the managed peer is attached before
                // construction completes.
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps p0 and its Java reference from being collected while the constructor call
                // is still using its handle.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// The Register attribute on InvokeYn names this getter, and the runtime calls it when
        /// registering native methods for a subclass that overrides the method.
        /// </summary>
        static Delegate GetInvokeYn_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_yn_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_yn_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPLLL_V(n_InvokeYn_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Ljava_lang_String_Ljava_lang_String_));
            return cb_yn_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this when the overridden method runs; it wraps the raw handles without taking
        /// ownership and then dispatches virtually, so the managed override receives the call.
        /// </summary>
        static void n_InvokeYn_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var self = Java.Lang.Object.GetObject<Yn>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var request = Java.Lang.Object.GetObject<BaseRequest>(native_p0, JniHandleOwnership.DoNotTransfer);
            var first = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            var second = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            self.InvokeYn(request, first, second);
        }

        [Register("yn", "(Lcom/galvorio/location/lite/common/http/request/BaseRequest;Ljava/lang/String;Ljava/lang/String;)V", "GetInvokeYn_Lcom_galvorio_location_lite_common_http_request_BaseRequest_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void InvokeYn(BaseRequest p0, string p1, string p2)
        {
            // The method name plus JNI signature selects this overload out of the two yn methods.
            const string signature = "yn.(Lcom/galvorio/location/lite/common/http/request/BaseRequest;Ljava/lang/String;Ljava/lang/String;)V";

            IntPtr nativeP1 = JNIEnv.NewString(p1);
            IntPtr nativeP2 = JNIEnv.NewString(p2);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(nativeP1);
                args[2] = new JniArgumentValue(nativeP2);
                // When this object's runtime type is a managed subclass, the call goes
                // non-virtually to the Java implementation, which prevents it from recursing back
                // into the override.
                _members.InstanceMethods.InvokeVirtualVoidMethod(signature, this, args);
            }
            finally
            {
                // Both strings were created as local references above, and they must be freed even
                // if the Java call throws.
                JNIEnv.DeleteLocalRef(nativeP1);
                JNIEnv.DeleteLocalRef(nativeP2);
                GC.KeepAlive(p0);
            }
        }

        static Delegate GetInvokeYn_Ljava_lang_String_Ljava_lang_Class_Handler()
        {
            if (cb_yn_Ljava_lang_String_Ljava_lang_Class_ == null)
                cb_yn_Ljava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPLL_L(n_InvokeYn_Ljava_lang_String_Ljava_lang_Class_));
            return cb_yn_Ljava_lang_String_Ljava_lang_Class_;
        }

        /// <summary>
        /// The managed result goes back to Java as a new local handle; a null result becomes a null
        /// handle.
        /// </summary>
        static IntPtr n_InvokeYn_Ljava_lang_String_Ljava_lang_Class_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var self = Java.Lang.Object.GetObject<Yn>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var text = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            var type = Java.Lang.Object.GetObject<Class>(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.InvokeYn(text, type));
        }

        /// <summary>
        /// On the Java side this is a generic method over T, while the binding returns an untyped
        /// Java.Lang.Object that callers must cast themselves.
        /// </summary>
        [Register("yn", "(Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", "GetInvokeYn_Ljava_lang_String_Ljava_lang_Class_Handler")]
        [JavaTypeParameters(new string[] { "T" })]
        public virtual unsafe Java.Lang.Object InvokeYn(string p0, Class p1)
        {
            const string signature = "yn.(Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;";

            IntPtr nativeP0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeP0);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(signature, this, args);
                // TransferLocalRef lets the wrapper take ownership of the returned local
                // reference, so it is not freed here.
                return Java.Lang.Object.GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeP0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Holds the class binding that every member above reads, including class_ref and both
        /// threshold properties.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/location/lite/common/http/yn", typeof(Yn));
    }
}
