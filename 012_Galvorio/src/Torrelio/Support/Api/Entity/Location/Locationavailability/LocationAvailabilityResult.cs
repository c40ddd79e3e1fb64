/*
 * Gives managed code a Java result object, derived from Client.Result, whose property shown here
 * holds a GetLocationAvailabilityResponse. Through that response wrapper's own property, a caller
 * reaches the LocationAvailability in two steps. Java access goes through the static _members
 * table. The accessors call the Java getter and setter, and the n_ callbacks route Java calls back
 * into a managed override of the property. The public constructor creates a new Java instance, and
 * the protected one adopts one that exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Support.Api.Entity.Location.Locationavailability
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.support.api.entity.location.locationavailability']/class[@name='LocationAvailabilityResult']"
    [global::Android.Runtime.Register("com/galvorio/torrelio/support/api/entity/location/locationavailability/LocationAvailabilityResult", DoNotGenerateAcw = true)]
    public class LocationAvailabilityResult : global::Galvorio.Torrelio.Support.Api.Client.Result
    {
        /// <summary>
        /// The new modifier hides Result's class_ref, so this type's JNI class handle is returned,
        /// not the base class's handle.
        /// </summary>
        internal new static IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Inherited members that use JniPeerMembers then look methods up on this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get => _members;
        }

        /// <summary>
        /// Reports the Java class this wrapper represents to the invocation logic in the base
        /// object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// The managed counterpart of ThresholdClass, read from the same table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Wraps an existing Java reference. Whether the reference is owned or borrowed depends on
        /// transfer.
        /// </summary>
        protected LocationAvailabilityResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.support.api.entity.location.locationavailability']/class[@name='LocationAvailabilityResult']/constructor[@name='LocationAvailabilityResult' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe LocationAvailabilityResult() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle bound during base construction means the Java object already exists, so
            // construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            // JNI descriptor of the Java no-argument constructor.
            const string __id = "()V";
            // Allocates the Java object for the runtime type. For a managed subclass, that is the
            // subclass's Java type.
            var __result = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            // The handle must be set before FinishCreateInstance, so that the Java constructor can
            // call back into this peer.
            SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction by running the Java constructor on the allocated object.
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Holds the callback for Java's getGetLocationAvailabilityResponse. It is null until first
        /// needed.
        /// </summary>
        static Delegate cb_getGetLocationAvailabilityResponse;
#pragma warning disable 0169
        /// <summary>
        /// Found by the name given in the getter's Register attribute. A subclass override of the
        /// property depends on this name staying as it is.
        /// </summary>
        static Delegate GetGetGetLocationAvailabilityResponseHandler()
        {
            // Created on first request only, then returned from the cache.
            if (cb_getGetLocationAvailabilityResponse == null)
                cb_getGetLocationAvailabilityResponse = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetGetLocationAvailabilityResponse);
            return cb_getGetLocationAvailabilityResponse;
        }

        /// <summary>
        /// Runs when Java calls the getter on an object with a managed override. The peer is looked
        /// up, the property is read, and a fresh local reference is returned to Java.
        /// </summary>
        static IntPtr n_GetGetLocationAvailabilityResponse(IntPtr jnienv, IntPtr native__this)
        {
            // The caller keeps ownership of native__this, hence DoNotTransfer.
            var __this = global::Java.Lang.Object.GetObject<LocationAvailabilityResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java takes ownership of this new local reference.
            return JNIEnv.ToLocalJniHandle(__this.GetLocationAvailabilityResponse);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback for the Java setter. It starts as null.
        /// </summary>
        static Delegate cb_setGetLocationAvailabilityResponse_Lcom_galvorio_torrelio_support_api_entity_location_locationavailability_GetLocationAvailabilityResponse_;
#pragma warning disable 0169
        /// <summary>
        /// The setter's Register attribute names this method, so the two names must agree.
        /// </summary>
        static Delegate GetSetGetLocationAvailabilityResponse_Lcom_galvorio_torrelio_support_api_entity_location_locationavailability_GetLocationAvailabilityResponse_Handler()
        {
            if (cb_setGetLocationAvailabilityResponse_Lcom_galvorio_torrelio_support_api_entity_location_locationavailability_GetLocationAvailabilityResponse_ == null)
                cb_setGetLocationAvailabilityResponse_Lcom_galvorio_torrelio_support_api_entity_location_locationavailability_GetLocationAvailabilityResponse_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetGetLocationAvailabilityResponse_Lcom_galvorio_torrelio_support_api_entity_location_locationavailability_GetLocationAvailabilityResponse_);
            return cb_setGetLocationAvailabilityResponse_Lcom_galvorio_torrelio_support_api_entity_location_locationavailability_GetLocationAvailabilityResponse_;
        }

        /// <summary>
        /// Java-to-managed setter path. Neither reference is owned here, and the assignment goes
        /// through the property, so a subclass override is invoked.
        /// </summary>
        static void n_SetGetLocationAvailabilityResponse_Lcom_galvorio_torrelio_support_api_entity_location_locationavailability_GetLocationAvailabilityResponse_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<LocationAvailabilityResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument reference belongs to the Java caller, so it is wrapped without taking
            // ownership.
            var p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Support.Api.Entity.Location.Locationavailability.GetLocationAvailabilityResponse>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.GetLocationAvailabilityResponse = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Every access is a JNI call to the Java object, and nothing is stored on the managed
        /// side.
        /// </summary>
        public virtual unsafe global::Galvorio.Torrelio.Support.Api.Entity.Location.Locationavailability.GetLocationAvailabilityResponse GetLocationAvailabilityResponse
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.entity.location.locationavailability']/class[@name='LocationAvailabilityResult']/method[@name='getGetLocationAvailabilityResponse' and count(parameter)=0]"
            [Register("getGetLocationAvailabilityResponse", "()Lcom/galvorio/torrelio/support/api/entity/location/locationavailability/GetLocationAvailabilityResponse;", "GetGetGetLocationAvailabilityResponseHandler")]
            get
            {
                // name.descriptor key used to find and cache the Java method ID.
                const string __id = "getGetLocationAvailabilityResponse.()Lcom/galvorio/torrelio/support/api/entity/location/locationavailability/GetLocationAvailabilityResponse;";
                // Virtual dispatch, so a Java override of the getter takes part.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The returned local reference is adopted and released by the wrapper. A zero
                // handle gives null.
                return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Support.Api.Entity.Location.Locationavailability.GetLocationAvailabilityResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.entity.location.locationavailability']/class[@name='LocationAvailabilityResult']/method[@name='setGetLocationAvailabilityResponse' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.support.api.entity.location.locationavailability.GetLocationAvailabilityResponse']]"
            [Register("setGetLocationAvailabilityResponse", "(Lcom/galvorio/torrelio/support/api/entity/location/locationavailability/GetLocationAvailabilityResponse;)V", "GetSetGetLocationAvailabilityResponse_Lcom_galvorio_torrelio_support_api_entity_location_locationavailability_GetLocationAvailabilityResponse_Handler")]
            set
            {
                // Key for the Java setter, which takes one object and returns void.
                const string __id = "setGetLocationAvailabilityResponse.(Lcom/galvorio/torrelio/support/api/entity/location/locationavailability/GetLocationAvailabilityResponse;)V";
                try
                {
                    // A single argument slot on the stack, so it needs no cleanup.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // null is passed to Java as a zero handle.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // value stays alive until the Java call has finished, even if the call throws,
                    // so its handle stays valid throughout.
                    global::System.GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Static lookup table pairing the JNI class name with this type. It is built at type
        /// initialisation, and all JNI calls in the class use it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/torrelio/support/api/entity/location/locationavailability/LocationAvailabilityResult", typeof(LocationAvailabilityResult));
    }
}
