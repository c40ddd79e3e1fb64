/*
 * Binds the Java class registered as com/galvorio/location/nlp/api/yn: two long fields, a static
 * GetInstance factory, two methods without arguments, and three methods each taking a location
 * request or a provider callback. The field properties read and write the Java fields through JNI
 * on every access, with no managed copy. Each method places its argument in a JNI array and
 * invokes the Java method by name plus signature. Java calls into managed overrides come back
 * through the n_ methods, which the runtime binds via the handler getters named in the Register
 * attributes.
 */
using Android.Runtime;
using Galvorio.Torrelio.Location;
using Galvorio.Torrelio.Support.Api.Entity.Location.Updates;
using Java.Interop;
using System;

namespace Galvorio.Location.Nlp.Api
{
    [Register ("com/galvorio/location/nlp/api/yn", DoNotGenerateAcw=true)]
    public class NlpApiClient : Java.Lang.Object {
        /// <summary>
        /// Each delegate stays null until the runtime asks for its handler, then is built once and
        /// reused.
        /// </summary>
        private static Delegate? cb_FB;
        private static Delegate? cb_LW;
        private static Delegate? cb_Vw_Lcom_galvorio_torrelio_support_api_entity_location_updates_RequestLocationUpdatesRequest_;
        private static Delegate? cb_yn_Lcom_galvorio_torrelio_location_LocationProviderCallback_;
        private static Delegate? cb_yn_Lcom_galvorio_torrelio_support_api_entity_location_updates_RequestLocationUpdatesRequest_;

        /// <summary>
        /// Reads and writes the Java long field FB directly on the Java object; every get or set is
        /// a JNI call, so a value written from Java is seen at once.
        /// </summary>
        [Register ("FB")]
        public long FbValue {
            get {
                // The id is the field name plus JNI type J; a different type letter would make the
                // field lookup fail at runtime.
                return _members.InstanceFields.GetInt64Value ("FB.J", this);
            }
            set {
                _members.InstanceFields.SetValue ("FB.J", this, value);
            }
        }

        /// <summary>
        /// Same pattern as FbValue, for the long field LW.
        /// </summary>
        [Register ("LW")]
        public long LwValue {
            get {
                return _members.InstanceFields.GetInt64Value ("LW.J", this);
            }
            set {
                _members.InstanceFields.SetValue ("LW.J", this, value);
            }
        }

        /// <summary>
        /// JNI class handle for yn, taken from the same entry _members uses for every call.
        /// </summary>
        internal static IntPtr class_ref {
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
        /// Wraps an existing Java object; no public constructor is declared, so outside a subclass
        /// instances come from GetInstance.
        /// </summary>
        protected NlpApiClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        /// <summary>
        /// Found by the name in OnFbEvent's Register attribute; JNINativeWrapper wraps n_FB so
        /// managed exceptions are handled before returning to Java.
        /// </summary>
        static Delegate GetFBHandler ()
        {
            if (cb_FB == null)
                cb_FB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FB);
            return cb_FB;
        }

        /// <summary>
        /// Runs when Java calls FB on an object whose managed type overrides OnFbEvent; the peer is
        /// looked up without taking Java's reference.
        /// </summary>
        static void n_FB (IntPtr jnienv, IntPtr native__this)
        {
            NlpApiClient __this = global::Java.Lang.Object.GetObject<NlpApiClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnFbEvent ();
        }

        [Register ("FB", "()V", "GetFBHandler")]
        public virtual unsafe void OnFbEvent ()
        {
            // FB takes no arguments, so null is passed for the argument array.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("FB.()V", this, null);
        }

        static Delegate GetLWHandler ()
        {
            if (cb_LW == null)
                cb_LW = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LW);
            return cb_LW;
        }

        /// <summary>
        /// Same inbound path as n_FB, for LW and OnLwEvent.
        /// </summary>
        static void n_LW (IntPtr jnienv, IntPtr native__this)
        {
            NlpApiClient __this = global::Java.Lang.Object.GetObject<NlpApiClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnLwEvent ();
        }

        [Register ("LW", "()V", "GetLWHandler")]
        public virtual unsafe void OnLwEvent ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("LW.()V", this, null);
        }

        /// <summary>
        /// Handler for Vw, named in the Register attribute of RequestLocationUpdates.
        /// </summary>
        static Delegate GetVw_Lcom_galvorio_torrelio_support_api_entity_location_updates_RequestLocationUpdatesRequest_Handler ()
        {
            if (cb_Vw_Lcom_galvorio_torrelio_support_api_entity_location_updates_RequestLocationUpdatesRequest_ == null)
                cb_Vw_Lcom_galvorio_torrelio_support_api_entity_location_updates_RequestLocationUpdatesRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Vw_Lcom_galvorio_torrelio_support_api_entity_location_updates_RequestLocationUpdatesRequest_);
            return cb_Vw_Lcom_galvorio_torrelio_support_api_entity_location_updates_RequestLocationUpdatesRequest_;
        }

        static void n_Vw_Lcom_galvorio_torrelio_support_api_entity_location_updates_RequestLocationUpdatesRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            NlpApiClient __this = global::Java.Lang.Object.GetObject<NlpApiClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Galvorio.Torrelio.Support.Api.Entity.Location.Updates.RequestLocationUpdatesRequest? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Support.Api.Entity.Location.Updates.RequestLocationUpdatesRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.RequestLocationUpdates (p0);
        }

        /// <summary>
        /// Calls the Java method Vw with the request; a null p0 is passed as a null Java reference.
        /// </summary>
        [Register ("Vw", "(Lcom/galvorio/torrelio/support/api/entity/location/updates/RequestLocationUpdatesRequest;)V", "GetVw_Lcom_galvorio_torrelio_support_api_entity_location_updates_RequestLocationUpdatesRequest_Handler")]
        public virtual unsafe void RequestLocationUpdates (global::Galvorio.Torrelio.Support.Api.Entity.Location.Updates.RequestLocationUpdatesRequest? p0)
        {
            // No local references are created here, so the finally only keeps p0's wrapper alive
            // until the Java call returns.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("Vw.(Lcom/galvorio/torrelio/support/api/entity/location/updates/RequestLocationUpdatesRequest;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Calls the static Java method yn() and wraps the result; TransferLocalRef makes the
        /// wrapper own and release the returned reference, and the ! does not turn a null result
        /// into an error.
        /// </summary>
        [Register ("yn", "()Lcom/galvorio/location/nlp/api/yn;", "")]
        public static unsafe global::Galvorio.Location.Nlp.Api.NlpApiClient GetInstance ()
        {
            const string __id = "yn.()Lcom/galvorio/location/nlp/api/yn;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            return global::Java.Lang.Object.GetObject<global::Galvorio.Location.Nlp.Api.NlpApiClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate GetInvokeYn_Lcom_galvorio_torrelio_location_LocationProviderCallback_Handler ()
        {
            if (cb_yn_Lcom_galvorio_torrelio_location_LocationProviderCallback_ == null)
                cb_yn_Lcom_galvorio_torrelio_location_LocationProviderCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InvokeYn_Lcom_galvorio_torrelio_location_LocationProviderCallback_);
            return cb_yn_Lcom_galvorio_torrelio_location_LocationProviderCallback_;
        }

        static void n_InvokeYn_Lcom_galvorio_torrelio_location_LocationProviderCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            NlpApiClient __this = global::Java.Lang.Object.GetObject<NlpApiClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Here the result is left nullable without !; a null Java callback reaches
            // SetProviderCallback as null, as in the other n_ methods.
            global::Galvorio.Torrelio.Location.ILocationProviderCallback? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.ILocationProviderCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetProviderCallback (p0);
        }

        /// <summary>
        /// One of three Java methods named yn in this class; the JNI signature in the id string
        /// selects this overload.
        /// </summary>
        [Register ("yn", "(Lcom/galvorio/torrelio/location/LocationProviderCallback;)V", "GetInvokeYn_Lcom_galvorio_torrelio_location_LocationProviderCallback_Handler")]
        public virtual unsafe void SetProviderCallback (global::Galvorio.Torrelio.Location.ILocationProviderCallback? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // p0 is cast to Java.Lang.Object to get its handle, so the callback must be a
                // Java-backed object; a plain managed class implementing the interface fails this
                // cast with InvalidCastException.
                __args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("yn.(Lcom/galvorio/torrelio/location/LocationProviderCallback;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Shares the _JniMarshal_PPL_V shape with the Vw and callback handlers; only the target n_
        /// method differs.
        /// </summary>
        static Delegate GetInvokeYn_Lcom_galvorio_torrelio_support_api_entity_location_updates_RequestLocationUpdatesRequest_Handler ()
        {
            if (cb_yn_Lcom_galvorio_torrelio_support_api_entity_location_updates_RequestLocationUpdatesRequest_ == null)
                cb_yn_Lcom_galvorio_torrelio_support_api_entity_location_updates_RequestLocationUpdatesRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InvokeYn_Lcom_galvorio_torrelio_support_api_entity_location_updates_RequestLocationUpdatesRequest_);
            return cb_yn_Lcom_galvorio_torrelio_support_api_entity_location_updates_RequestLocationUpdatesRequest_;
        }

        /// <summary>
        /// Runs when Java calls yn(RequestLocationUpdatesRequest) on a managed override and
        /// forwards the request to ProcessUpdatesRequest.
        /// </summary>
        static void n_InvokeYn_Lcom_galvorio_torrelio_support_api_entity_location_updates_RequestLocationUpdatesRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            NlpApiClient __this = global::Java.Lang.Object.GetObject<NlpApiClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Galvorio.Torrelio.Support.Api.Entity.Location.Updates.RequestLocationUpdatesRequest? p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Support.Api.Entity.Location.Updates.RequestLocationUpdatesRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.ProcessUpdatesRequest (p0);
        }

        /// <summary>
        /// Takes the same request type as RequestLocationUpdates but invokes the Java method yn
        /// instead of Vw, so the two calls are not interchangeable.
        /// </summary>
        [Register ("yn", "(Lcom/galvorio/torrelio/support/api/entity/location/updates/RequestLocationUpdatesRequest;)V", "GetInvokeYn_Lcom_galvorio_torrelio_support_api_entity_location_updates_RequestLocationUpdatesRequest_Handler")]
        public virtual unsafe void ProcessUpdatesRequest (global::Galvorio.Torrelio.Support.Api.Entity.Location.Updates.RequestLocationUpdatesRequest? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("yn.(Lcom/galvorio/torrelio/support/api/entity/location/updates/RequestLocationUpdatesRequest;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Lookup table for all fields and methods above; its class name must match the Register
        /// attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/location/nlp/api/yn", typeof (NlpApiClient));
    }
}
