/*
 * Exposes the Java class com/galvorio/location/crowdsourcing/upload/http/FB to C# as
 * HttpUploadClient, a subclass of HttpUploader. Each method called from C# turns its arguments
 * into JNI local references, calls the Java method with the same name and signature through the
 * shared _members table, wraps the returned handle as a managed peer, and frees the argument
 * references in a finally block. Calls also run the other way. Each Get...Handler lazily builds
 * and caches a delegate to an n_ method, and Java invokes that method so a managed override runs.
 * The n_ method finds the existing peer, converts the arguments and returns a new local reference.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Crowdsourcing.Upload.Http
{
    /// <java-name>com.galvorio.location.crowdsourcing.upload.http.FB</java-name>
    [global::Android.Runtime.RegisterAttribute("com/galvorio/location/crowdsourcing/upload/http/FB", DoNotGenerateAcw = true)]
    public class HttpUploadClient : global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploader {
        /// <summary>
        /// Raw JNI class handle for FB, read from the shared _members table instead of looked up on
        /// each access; it hides HttpUploader's own class_ref.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object the member table for FB, so calls routed through
        /// JniPeerMembers resolve against this Java class rather than HttpUploader.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and managed type this peer is bound
        /// to; the runtime compares an instance's type against them when choosing between a virtual
        /// and a non-virtual Java call.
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
        /// Wraps an existing Java object; transfer decides whether this peer takes over the given
        /// reference or leaves it with the caller.
        /// </summary>
        protected HttpUploadClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java FB through its (String, String) constructor.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe HttpUploadClient (string p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means this peer is already attached to a Java object, as when Java
            // created it first and then activated this constructor, so running the Java
            // constructor again would build a second object.
            if (Handle != IntPtr.Zero)
                return;

            // Local references to Java copies of both strings; the finally block releases them
            // whether or not creation throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                // Creation has two phases. StartCreateInstance allocates the Java object for
                // GetType(), so a managed subclass gets its own Java type. SetHandle then makes
                // this peer own the returned reference. Only after that does FinishCreateInstance
                // run the constructor with the same arguments.
                var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
                SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed path of FB(String, String); it is built on first
        /// request and reused afterwards.
        /// </summary>
        static Delegate cb_FB_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the RegisterAttribute on CreateWithValues, which lets Java code reach a managed
        /// override; the null check makes building the delegate lazy.
        /// </summary>
        static Delegate GetInvokeFB_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_FB_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_FB_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_InvokeFB_Ljava_lang_String_Ljava_lang_String_);
            return cb_FB_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Resolves the existing managed peer without taking ownership of native__this and copies
        /// both Java strings into .NET strings. It returns the result as a new local reference that
        /// Java then manages.
        /// </summary>
        static IntPtr n_InvokeFB_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploadClient __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploadClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateWithValues (p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java method FB with two strings and returns the FB it produces. The id string
        /// is the method name, a dot, then the JNI signature: two java.lang.String arguments
        /// returning an FB.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("FB", "(Ljava/lang/String;Ljava/lang/String;)Lcom/galvorio/location/crowdsourcing/upload/http/FB;", "GetInvokeFB_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploadClient CreateWithValues (string p0, string p1)
        {
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                // For an instance of exactly this type the call is virtual, so a Java-side
                // override runs. For a managed subclass, FB's own implementation is called
                // non-virtually, which keeps an override that calls base from looping back through
                // n_InvokeFB.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("FB.(Ljava/lang/String;Ljava/lang/String;)Lcom/galvorio/location/crowdsourcing/upload/http/FB;", this, __args);
                // TransferLocalRef hands the returned local reference to the wrapper; GetObject
                // may give back a peer already registered for that Java object, and a null result
                // gives null.
                return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploadClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Cached delegate for the no-argument LW, which backs OpenStream.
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
        /// Runs OpenStream, which a subclass may override, and wraps the resulting .NET Stream as a
        /// Java InputStream local reference for the caller on the Java side.
        /// </summary>
        static IntPtr n_LW (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploadClient __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploadClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return InputStreamAdapter.ToLocalJniHandle (__this.OpenStream ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the InputStream from Java LW() as a .NET Stream; since it overrides
        /// HttpUploader's OpenStream, code holding the base type reaches this Java method.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("LW", "()Ljava/io/InputStream;", "GetLWHandler")]
        protected override unsafe global::System.IO.Stream OpenStream ()
        {
            const string __id = "LW.()Ljava/io/InputStream;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // The invoker takes the local reference, so reading or disposing the Stream acts on
            // the Java stream.
            return InputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Separate from cb_LW because Java tells the LW overloads apart by signature, so the
        /// two-string form needs its own delegate.
        /// </summary>
        static Delegate cb_LW_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetLW_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_LW_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_LW_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_LW_Ljava_lang_String_Ljava_lang_String_);
            return cb_LW_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies both strings and forwards to CreateFromPair, returning its FB as a local
        /// reference.
        /// </summary>
        static IntPtr n_LW_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploadClient __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploadClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateFromPair (p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Marshals like CreateWithValues but targets the two-string LW overload. Its C# signature
        /// matches CreateWithValues, yet the two reach different Java methods and cannot stand in
        /// for each other.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("LW", "(Ljava/lang/String;Ljava/lang/String;)Lcom/galvorio/location/crowdsourcing/upload/http/FB;", "GetLW_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploadClient CreateFromPair (string p0, string p1)
        {
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("LW.(Ljava/lang/String;Ljava/lang/String;)Lcom/galvorio/location/crowdsourcing/upload/http/FB;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploadClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Cached delegate for dC(String, String), backing CreateWithOptions.
        /// </summary>
        static Delegate cb_dC_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetDC_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_dC_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_dC_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DC_Ljava_lang_String_Ljava_lang_String_);
            return cb_dC_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies both strings and forwards to CreateWithOptions.
        /// </summary>
        static IntPtr n_DC_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploadClient __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploadClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateWithOptions (p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java dC with two strings and wraps the returned FB; the argument references are
        /// freed in finally, as in the other two-string methods.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("dC", "(Ljava/lang/String;Ljava/lang/String;)Lcom/galvorio/location/crowdsourcing/upload/http/FB;", "GetDC_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploadClient CreateWithOptions (string p0, string p1)
        {
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("dC.(Ljava/lang/String;Ljava/lang/String;)Lcom/galvorio/location/crowdsourcing/upload/http/FB;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploadClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Cached delegate for yn(Map), backing CreateFromMap.
        /// </summary>
        static Delegate cb_yn_Ljava_util_Map_;
#pragma warning disable 0169
        static Delegate GetYn_Ljava_util_Map_Handler ()
        {
            if (cb_yn_Ljava_util_Map_ == null)
                cb_yn_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Yn_Ljava_util_Map_);
            return cb_yn_Ljava_util_Map_;
        }

        static IntPtr n_Yn_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploadClient __this = global::Java.Lang.Object.GetObject<global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploadClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Views the incoming java.util.Map as a string-to-string dictionary without taking
            // ownership of its reference.
            global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateFromMap (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes a string-to-string dictionary to Java yn and returns the resulting FB.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("yn", "(Ljava/util/Map;)Lcom/galvorio/location/crowdsourcing/upload/http/FB;", "GetYn_Ljava_util_Map_Handler")]
        public virtual unsafe global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploadClient CreateFromMap (global::System.Collections.Generic.IDictionary<string, string> p0)
        {
            // Converts p0 to a local java.util.Map reference, which is deleted in finally like the
            // string arguments.
            IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("yn.(Ljava/util/Map;)Lcom/galvorio/location/crowdsourcing/upload/http/FB;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Crowdsourcing.Upload.Http.HttpUploadClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                // Keeps p0 reachable until the Java call and cleanup have finished, so it cannot
                // be collected while native_p0, made from it, is still in use.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// One member table for FB shared by every instance. Each method id above is looked up
        /// through it by name and JNI signature, so the class name must match the Java class
        /// exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/crowdsourcing/upload/http/FB", typeof (HttpUploadClient));
    }
}
