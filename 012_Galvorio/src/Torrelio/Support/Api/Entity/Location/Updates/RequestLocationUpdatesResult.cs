/*
 * Gives managed code a Java result object, derived from Client.Result, that holds a
 * RequestLocationUpdatesResponse. Reads and writes of that property are JNI calls through the
 * static _members table. The n_ callbacks, named in the Register attributes, send Java calls to a
 * managed override of the property. A new Java object comes from the public constructor, and an
 * existing reference is adopted by the protected one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Support.Api.Entity.Location.Updates
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.support.api.entity.location.updates']/class[@name='RequestLocationUpdatesResult']"
    [global::Android.Runtime.Register("com/galvorio/torrelio/support/api/entity/location/updates/RequestLocationUpdatesResult", DoNotGenerateAcw = true)]
    public class RequestLocationUpdatesResult : global::Galvorio.Torrelio.Support.Api.Client.Result
    {
        /// <summary>
        /// Hides Result's class_ref and returns the handle of this Java class.
        /// </summary>
        internal new static IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Makes inherited JNI calls resolve against this class's Java type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get => _members;
        }

        /// <summary>
        /// The Java class reported to the base object's invocation logic.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// The managed type paired with ThresholdClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Wraps an existing Java reference. transfer tells the wrapper whether it now owns that
        /// reference.
        /// </summary>
        protected RequestLocationUpdatesResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.support.api.entity.location.updates']/class[@name='RequestLocationUpdatesResult']/constructor[@name='RequestLocationUpdatesResult' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe RequestLocationUpdatesResult() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle set during base construction means the Java object already exists, so
            // nothing more is created.
            if (Handle != IntPtr.Zero)
                return;

            // Descriptor of the Java constructor with no parameters.
            const string __id = "()V";
            // Uses the runtime type, so a managed subclass is created as its own Java type.
            var __result = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            // Must come before FinishCreateInstance, so the Java constructor can reach this peer
            // through callbacks.
            SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
            // Invokes the Java constructor on the allocated object.
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Callback delegate for Java's getRequestLocationUpdatesResponse. It is null until the
        /// handler first runs.
        /// </summary>
        static Delegate cb_getRequestLocationUpdatesResponse;
#pragma warning disable 0169
        /// <summary>
        /// The getter's Register attribute refers to this method by name. That link is what lets a
        /// managed override be called from Java.
        /// </summary>
        static Delegate GetGetRequestLocationUpdatesResponseHandler()
        {
            // Creates the delegate once and reuses it afterwards.
            if (cb_getRequestLocationUpdatesResponse == null)
                cb_getRequestLocationUpdatesResponse = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetRequestLocationUpdatesResponse);
            return cb_getRequestLocationUpdatesResponse;
        }

        /// <summary>
        /// Java-to-managed getter path. The peer for native__this is found, and the overriding
        /// property is read and returned to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetRequestLocationUpdatesResponse(IntPtr jnienv, IntPtr native__this)
        {
            // The Java caller still owns native__this.
            var __this = global::Java.Lang.Object.GetObject<RequestLocationUpdatesResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.RequestLocationUpdatesResponse);
        }
#pragma warning restore 0169

        /// <summary>
        /// Callback delegate for Java's setter, created lazily.
        /// </summary>
        static Delegate cb_setRequestLocationUpdatesResponse_Lcom_galvorio_torrelio_support_api_entity_location_updates_RequestLocationUpdatesResponse_;
#pragma warning disable 0169
        /// <summary>
        /// This name has to match the setter's Register attribute.
        /// </summary>
        static Delegate GetSetRequestLocationUpdatesResponse_Lcom_galvorio_torrelio_support_api_entity_location_updates_RequestLocationUpdatesResponse_Handler()
        {
            if (cb_setRequestLocationUpdatesResponse_Lcom_galvorio_torrelio_support_api_entity_location_updates_RequestLocationUpdatesResponse_ == null)
                cb_setRequestLocationUpdatesResponse_Lcom_galvorio_torrelio_support_api_entity_location_updates_RequestLocationUpdatesResponse_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetRequestLocationUpdatesResponse_Lcom_galvorio_torrelio_support_api_entity_location_updates_RequestLocationUpdatesResponse_);
            return cb_setRequestLocationUpdatesResponse_Lcom_galvorio_torrelio_support_api_entity_location_updates_RequestLocationUpdatesResponse_;
        }

        /// <summary>
        /// Wraps the receiver and the response without owning them, then stores through the
        /// property so an override receives the value.
        /// </summary>
        static void n_SetRequestLocationUpdatesResponse_Lcom_galvorio_torrelio_support_api_entity_location_updates_RequestLocationUpdatesResponse_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<RequestLocationUpdatesResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // p0 is borrowed from the Java caller, hence DoNotTransfer.
            var p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Support.Api.Entity.Location.Updates.RequestLocationUpdatesResponse>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RequestLocationUpdatesResponse = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// The value lives only in the Java object. Each get and set is a JNI call.
        /// </summary>
        public virtual unsafe global::Galvorio.Torrelio.Support.Api.Entity.Location.Updates.RequestLocationUpdatesResponse RequestLocationUpdatesResponse
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.entity.location.updates']/class[@name='RequestLocationUpdatesResult']/method[@name='getRequestLocationUpdatesResponse' and count(parameter)=0]"
            [Register("getRequestLocationUpdatesResponse", "()Lcom/galvorio/torrelio/support/api/entity/location/updates/RequestLocationUpdatesResponse;", "GetGetRequestLocationUpdatesResponseHandler")]
            get {
                // name.descriptor key for the Java getter, used by _members to find the method ID.
                const string __id = "getRequestLocationUpdatesResponse.()Lcom/galvorio/torrelio/support/api/entity/location/updates/RequestLocationUpdatesResponse;";
                // Virtual call, so a Java override of the getter is used.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The returned local reference is owned and released by the wrapper. A zero handle
                // returns null.
                return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Support.Api.Entity.Location.Updates.RequestLocationUpdatesResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.entity.location.updates']/class[@name='RequestLocationUpdatesResult']/method[@name='setRequestLocationUpdatesResponse' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.support.api.entity.location.updates.RequestLocationUpdatesResponse']]"
            [Register("setRequestLocationUpdatesResponse", "(Lcom/galvorio/torrelio/support/api/entity/location/updates/RequestLocationUpdatesResponse;)V", "GetSetRequestLocationUpdatesResponse_Lcom_galvorio_torrelio_support_api_entity_location_updates_RequestLocationUpdatesResponse_Handler")]
            set {
                const string __id = "setRequestLocationUpdatesResponse.(Lcom/galvorio/torrelio/support/api/entity/location/updates/RequestLocationUpdatesResponse;)V";
                try {
                    // One JNI argument on the stack, with no allocation to free.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The handle is read through Java.Lang.Object. A null value goes to Java as a
                    // zero handle.
                    __args [0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // value stays alive until the Java call returns, even if it throws, so its
                    // handle stays valid.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Static table linking this type to its JNI class name. Every constructor and accessor in
        /// the class relies on it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/support/api/entity/location/updates/RequestLocationUpdatesResult", typeof (RequestLocationUpdatesResult));
    }
}
