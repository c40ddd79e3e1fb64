/*
 * Binds three Java classes from the com/galvorio/location/activity package to managed peers of
 * BaseApiTaskCall, and all three have the same shape. Each has a static member table naming its
 * Java class, a constructor that asks Java to create the object unless a handle already exists,
 * and an onRequest(String) bridge that runs in both directions. A C# call to OnRequest marshals
 * the string into a JNI local reference and invokes the Java method. A Java call arrives at the
 * static n_OnRequest_ callback, which finds the managed peer and calls its virtual OnRequest.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Location.Activity
{
    /// <summary>
    /// Managed peer for the Java class named in the attribute. DoNotGenerateAcw means no Java
    /// callable wrapper is produced for it, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/galvorio/location/activity/RequestActivityConversionUpdatesTaskCall", DoNotGenerateAcw=true)]
    public class RequestActivityConversionUpdatesTaskCall : global::Galvorio.Location.Activity.BaseApiTaskCall {

        /// <summary>
        /// JNI class handle for the Java type, hiding the base class's class_ref. It reads the
        /// static _members table, so it resolves to this class, not the base.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this class's own member table, so method lookups target
        /// this Java type rather than the base's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, marks where this binding sits in the hierarchy, so the
        /// runtime can tell a plain instance from a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The transfer value says whether this peer takes
        /// over the given reference or only borrows it.
        /// </summary>
        protected RequestActivityConversionUpdatesTaskCall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Static table keyed by the JNI class name. Every method lookup in this class goes through
        /// it, so the string must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvorio/location/activity/RequestActivityConversionUpdatesTaskCall", typeof (RequestActivityConversionUpdatesTaskCall));

        /// <summary>
        /// Creates a new Java object through its no-argument constructor.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe RequestActivityConversionUpdatesTaskCall () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java side already exists, for example when Java built
            // the object and the runtime is attaching this peer. Creating a second Java instance
            // must then be skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() rather than this class lets a managed subclass get an instance of
            // its own registered Java type.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // TransferLocalRef makes the peer own the new reference in place of the short-lived
            // local one. Without it the handle would not outlive the current native frame.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction after the handle is set, so the Start, SetHandle and Finish
            // calls must stay in this order.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Cached delegate for Java calls to onRequest. It is built once and reused afterwards.
        /// </summary>
        static Delegate cb_onRequest_Ljava_lang_String_;
        /// <summary>
        /// Named by the third argument of OnRequest's Register attribute, so the runtime can find
        /// it when a managed subclass overrides OnRequest and Java needs a native target. The first
        /// call builds the wrapper and later calls return the cached one.
        /// </summary>
        static Delegate GetOnRequest_Ljava_lang_String_Handler ()
        {
            if (cb_onRequest_Ljava_lang_String_ == null)
                cb_onRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRequest_Ljava_lang_String_);
            return cb_onRequest_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java calling onRequest(String). jnienv, native__this and native_p0 are
        /// all borrowed for the duration of the call.
        /// </summary>
        static void n_OnRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer is used because the references still belong to the Java caller. No
            // null check follows the lookup.
            var __this = global::Java.Lang.Object.GetObject<RequestActivityConversionUpdatesTaskCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a managed string. A null reference gives null, which
            // OnRequest accepts as string?.
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Virtual call, so a managed override runs here instead of the Java-calling body
            // below.
            __this.OnRequest (p0);
        }

        /// <summary>
        /// Calls Java onRequest with p0. A null p0 crosses over as a Java null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("onRequest", "(Ljava/lang/String;)V", "GetOnRequest_Ljava_lang_String_Handler")]
        public override unsafe void OnRequest (string? p0)
        {
            // Creates a JNI local reference that this method owns and must free.
            var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                // One-slot argument buffer on the stack, matching the single String parameter in
                // the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // The key joins the method name and JNI signature. It must match the Java method
                // exactly, or the lookup fails at run time.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onRequest.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Runs even if the Java call throws, so repeated calls do not fill the local
                // reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

    }

    /// <summary>
    /// Same structure as RequestActivityConversionUpdatesTaskCall, bound to its own Java class.
    /// Only the class name and managed type differ.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/galvorio/location/activity/RequestActivityIdentificationUpdatesTaskCall", DoNotGenerateAcw=true)]
    public class RequestActivityIdentificationUpdatesTaskCall : global::Galvorio.Location.Activity.BaseApiTaskCall {

        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected RequestActivityIdentificationUpdatesTaskCall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// This class's own table. Sharing another class's table would resolve methods on the wrong
        /// Java type.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvorio/location/activity/RequestActivityIdentificationUpdatesTaskCall", typeof (RequestActivityIdentificationUpdatesTaskCall));

        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe RequestActivityIdentificationUpdatesTaskCall () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same skip as above when the Java object already exists.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() again lets subclasses get their own registered Java type.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        static Delegate cb_onRequest_Ljava_lang_String_;
        /// <summary>
        /// This cache is separate from the other classes, since each static field belongs to its
        /// own type.
        /// </summary>
        static Delegate GetOnRequest_Ljava_lang_String_Handler ()
        {
            if (cb_onRequest_Ljava_lang_String_ == null)
                cb_onRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRequest_Ljava_lang_String_);
            return cb_onRequest_Ljava_lang_String_;
        }

        static void n_OnRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Looks up a peer of this class's type for the Java receiver.
            var __this = global::Java.Lang.Object.GetObject<RequestActivityIdentificationUpdatesTaskCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatches virtually, so overrides of OnRequest receive Java's call.
            __this.OnRequest (p0);
        }

        [global::Android.Runtime.RegisterAttribute ("onRequest", "(Ljava/lang/String;)V", "GetOnRequest_Ljava_lang_String_Handler")]
        public override unsafe void OnRequest (string? p0)
        {
            var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onRequest.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Frees the local reference whether or not the Java call succeeded.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

    }

    /// <summary>
    /// Third binding with the same members, routing its calls to the RequestAdapterSDMTaskCall Java
    /// class.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/galvorio/location/activity/RequestAdapterSDMTaskCall", DoNotGenerateAcw=true)]
    public class RequestAdapterSDMTaskCall : global::Galvorio.Location.Activity.BaseApiTaskCall {

        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected RequestAdapterSDMTaskCall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Member table for this Java class name. The typeof argument ties the table to this
        /// managed type.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvorio/location/activity/RequestAdapterSDMTaskCall", typeof (RequestAdapterSDMTaskCall));

        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe RequestAdapterSDMTaskCall () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached.
            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // Takes ownership of the new reference before the constructor finishes.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        static Delegate cb_onRequest_Ljava_lang_String_;
        static Delegate GetOnRequest_Ljava_lang_String_Handler ()
        {
            // Builds the callback wrapper only on first use.
            if (cb_onRequest_Ljava_lang_String_ == null)
                cb_onRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRequest_Ljava_lang_String_);
            return cb_onRequest_Ljava_lang_String_;
        }

        static void n_OnRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Borrows the Java receiver's reference to find its managed peer.
            var __this = global::Java.Lang.Object.GetObject<RequestAdapterSDMTaskCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnRequest (p0);
        }

        [global::Android.Runtime.RegisterAttribute ("onRequest", "(Ljava/lang/String;)V", "GetOnRequest_Ljava_lang_String_Handler")]
        public override unsafe void OnRequest (string? p0)
        {
            var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Invokes Java onRequest with the marshalled string.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onRequest.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Releases the string's local reference on every path.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

    }
}
