/*
 * Exposes the Java class com/galvorio/location/crowdsourcing/upload/http/LW to C# as UploadBody,
 * another HttpUploader subclass, using the same marshaling as HttpUploadClient. Managed calls turn
 * their arguments into JNI local references, invoke the Java method through _members and free the
 * references afterwards. Cached handler delegates let Java reach managed overrides through the n_
 * methods. The class has a one-string constructor, an OpenStream override backed by Java LW(), and
 * CreateNamed backed by Vw.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Crowdsourcing.Upload.Http
{
    /// <java-name>com.galvorio.location.crowdsourcing.upload.http.LW</java-name>
    [global::Android.Runtime.RegisterAttribute("com/galvorio/location/crowdsourcing/upload/http/LW", DoNotGenerateAcw = true)]
    public class UploadBody : global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploader {
        /// <summary>
        /// JNI class handle for LW from _members; it hides HttpUploader's class_ref.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java class and managed type this peer is bound to, compared against an instance's type
        /// when choosing virtual or non-virtual dispatch.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java LW; transfer decides whether this peer takes over the reference.
        /// </summary>
        protected UploadBody (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe UploadBody (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips construction when Java already created and attached the object, which avoids
            // building a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Allocates the Java object for GetType(), attaches it to this peer, and only then
                // runs the (String) constructor with the same argument.
                var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
                SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Kept apart from HttpUploadClient's cb_LW; each class registers its own handler for its
        /// own Java LW method.
        /// </summary>
        static Delegate cb_LW;
#pragma warning disable 0169
        static Delegate GetLWHandler ()
        {
            if (cb_LW == null)
                cb_LW = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LW);
            return cb_LW;
        }

        /// <summary>
        /// Runs OpenStream, possibly overridden, and exposes the result to Java as an InputStream
        /// local reference.
        /// </summary>
        static IntPtr n_LW (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Location.Crowdsourcing.Upload.Http.UploadBody __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Crowdsourcing.Upload.Http.UploadBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return InputStreamAdapter.ToLocalJniHandle (__this.OpenStream ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the Java InputStream from LW() as a .NET Stream that takes ownership of the
        /// returned reference.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("LW", "()Ljava/io/InputStream;", "GetLWHandler")]
        protected override unsafe global::System.IO.Stream OpenStream ()
        {
            const string __id = "LW.()Ljava/io/InputStream;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for Vw(String), backing CreateNamed; it is built once on first request.
        /// </summary>
        static Delegate cb_Vw_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetVw_Ljava_lang_String_Handler ()
        {
            if (cb_Vw_Ljava_lang_String_ == null)
                cb_Vw_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Vw_Ljava_lang_String_);
            return cb_Vw_Ljava_lang_String_;
        }

        /// <summary>
        /// Resolves the peer without taking its reference, copies the string and returns
        /// CreateNamed's result as a new local reference.
        /// </summary>
        static IntPtr n_Vw_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Location.Crowdsourcing.Upload.Http.UploadBody __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Crowdsourcing.Upload.Http.UploadBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateNamed (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java Vw with one string and wraps the LW it returns, which may already be a
        /// registered peer or null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("Vw", "(Ljava/lang/String;)Lcom/galvorio/location/crowdsourcing/upload/http/LW;", "GetVw_Ljava_lang_String_Handler")]
        public virtual unsafe global::Galvorio.Location.Crowdsourcing.Upload.Http.UploadBody CreateNamed (string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Vw.(Ljava/lang/String;)Lcom/galvorio/location/crowdsourcing/upload/http/LW;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Crowdsourcing.Upload.Http.UploadBody> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Member table for LW shared by all UploadBody instances; every method id and the class
        /// handle above resolve through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/crowdsourcing/upload/http/LW", typeof (UploadBody));
    }
}
