/*
 * Wraps a Java remove-location-updates request, built from an Android Context, and exposes its
 * Uuid string as a managed property. Reads and writes of Uuid go to the Java getUuid and setUuid
 * methods, with strings converted at each crossing. The static n_ callbacks carry calls from Java
 * back to the managed Uuid property. The handler getters create those callbacks on first request
 * and reuse them after that. The class reuses LocationBaseRequest's base constructor to attach the
 * Java handle.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Galvorio.Torrelio.Support.Api.Entity.Location.Common;
using Java.Interop;

namespace Galvorio.Torrelio.Support.Api.Entity.Location.Updates
{
    [Register ("com/galvorio/torrelio/support/api/entity/location/updates/RemoveLocationUpdatesRequest", DoNotGenerateAcw=true)]
    public class RemoveLocationUpdatesRequest : LocationBaseRequest
    {
        /// <summary>
        /// Holds the JNI lookup for this Java class; its ThresholdClass and ThresholdType make
        /// base-class code resolve methods against this class and not against LocationBaseRequest.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/support/api/entity/location/updates/RemoveLocationUpdatesRequest", typeof (RemoveLocationUpdatesRequest));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer decides whether this peer takes over
        /// the given reference.
        /// </summary>
        protected RemoveLocationUpdatesRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// RemoveLocationUpdatesRequest
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe RemoveLocationUpdatesRequest(Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists, so no second object is
            // created for this peer.
            if (Handle != IntPtr.Zero)
                return;

            // The finally block keeps p0 reachable until the Java constructor has returned, so its
            // Java object cannot be collected while it is still in use.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is sent as a null Java reference and is not rejected on the
                // managed side.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
                // The peer takes ownership of the new local reference before FinishCreateInstance
                // runs the Java constructor on it.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        static Delegate cb_getUuid;

        static Delegate GetGetUuidHandler ()
        {
            // Built on the first request and cached in the static field, so later requests get
            // back the same delegate.
            if (cb_getUuid == null)
                cb_getUuid = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetUuid));
            return cb_getUuid;
        }

        static IntPtr n_GetUuid (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<RemoveLocationUpdatesRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the managed Uuid into a new Java string and returns its local reference to the
            // Java caller.
            return JNIEnv.NewString (__this.Uuid);
        }

        static Delegate cb_setUuid_Ljava_lang_String_;

        static Delegate GetSetUuid_Ljava_lang_String_Handler ()
        {
            if (cb_setUuid_Ljava_lang_String_ == null)
                cb_setUuid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetUuid_Ljava_lang_String_));
            return cb_setUuid_Ljava_lang_String_;
        }

        static void n_SetUuid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<RemoveLocationUpdatesRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer because the jstring still belongs to the JNI caller; only its text is
            // read.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Uuid = p0;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.entity.location.updates']/class[@name='RemoveLocationUpdatesRequest']/method[@name='getUuid' and count(parameter)=0]"
        public virtual unsafe string Uuid
        {
            // TransferLocalRef lets GetString release the reference returned by getUuid once the
            // string has been read.
            [Register("getUuid", "()Ljava/lang/String;", "GetGetUuidHandler")]
            get { return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUuid.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
            [Register("setUuid", "(Ljava/lang/String;)V", "GetSetUuid_Ljava_lang_String_Handler")]
            set {
                // The Java string made here is deleted in finally, whether or not setUuid throws.
                IntPtr native_p0 = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setUuid.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }
    }
}
