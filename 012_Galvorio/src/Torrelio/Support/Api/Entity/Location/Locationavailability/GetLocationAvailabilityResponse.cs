/*
 * Gives managed code access to a Java response object and to the LocationAvailability it carries.
 * Each property access crosses JNI through the static _members table of this class. Calls run in
 * two directions. The property accessors invoke the Java getter and setter. The n_ callbacks,
 * found through the handler names in the Register attributes, let a Java call land on a managed
 * override of the property. The public constructor makes a new Java instance, and the protected
 * one adopts a reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Support.Api.Entity.Location.Locationavailability
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.support.api.entity.location.locationavailability']/class[@name='GetLocationAvailabilityResponse']"
    [global::Android.Runtime.Register("com/galvorio/torrelio/support/api/entity/location/locationavailability/GetLocationAvailabilityResponse", DoNotGenerateAcw = true)]
    public class GetLocationAvailabilityResponse : global::Galvorio.Torrelio.Support.Api.Entity.Location.Common.LocationBaseResponse
    {
        /// <summary>
        /// Hides the base class's class_ref, so code in this assembly gets the JNI class handle of
        /// this Java type rather than that of LocationBaseResponse.
        /// </summary>
        internal new static IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        /// <summary>
        /// Returning this class's own table makes inherited code resolve Java methods against this
        /// class instead of the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get => _members;
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base object's invocation code which Java class
        /// and which managed type this wrapper stands for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists. transfer says whether
        /// this wrapper takes over javaReference or only borrows it.
        /// </summary>
        protected GetLocationAvailabilityResponse(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.support.api.entity.location.locationavailability']/class[@name='GetLocationAvailabilityResponse']/constructor[@name='GetLocationAvailabilityResponse' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe GetLocationAvailabilityResponse() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Base construction may already have bound a handle, for example when Java created the
            // object first and its managed peer is being activated. In that case no second Java
            // instance is made.
            if (Handle != IntPtr.Zero)
                return;

            // JNI descriptor of the Java constructor that takes no arguments and returns void.
            const string __id = "()V";
            // Passing GetType() instead of this class lets a managed subclass get an instance of
            // its own registered Java type.
            var __result = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            // The peer owns the new local reference before the Java constructor runs, so a
            // callback made during that constructor can find this managed object.
            SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the object that was just allocated.
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Cached callback delegate for the Java getter. It stays null until the handler is first
        /// asked for.
        /// </summary>
        static Delegate cb_getLocationAvailability;
#pragma warning disable 0169
        /// <summary>
        /// Named in the getter's Register attribute, and found by that name when natives are
        /// registered for a subclass that overrides the property. Renaming it breaks that link.
        /// </summary>
        static Delegate GetGetLocationAvailabilityHandler()
        {
            // The delegate is built once and then reused for every later registration.
            if (cb_getLocationAvailability == null)
                cb_getLocationAvailability = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetLocationAvailability);
            return cb_getLocationAvailability;
        }

        /// <summary>
        /// Java enters here when getLocationAvailability is called on an object whose managed type
        /// overrides the property. It finds the peer, reads the property through virtual dispatch,
        /// and hands Java a new local reference.
        /// </summary>
        static IntPtr n_GetLocationAvailability(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer, because native__this belongs to the Java caller and must not be
            // released here.
            var __this = global::Java.Lang.Object.GetObject<GetLocationAvailabilityResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.LocationAvailability);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached callback delegate for the Java setter, filled lazily like the getter's delegate.
        /// </summary>
        static Delegate cb_setLocationAvailability_Lcom_galvorio_torrelio_location_LocationAvailability_;
#pragma warning disable 0169
        /// <summary>
        /// Its name must match the third argument of the setter's Register attribute exactly.
        /// </summary>
        static Delegate GetSetLocationAvailability_Lcom_galvorio_torrelio_location_LocationAvailability_Handler()
        {
            if (cb_setLocationAvailability_Lcom_galvorio_torrelio_location_LocationAvailability_ == null)
                cb_setLocationAvailability_Lcom_galvorio_torrelio_location_LocationAvailability_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetLocationAvailability_Lcom_galvorio_torrelio_location_LocationAvailability_);
            return cb_setLocationAvailability_Lcom_galvorio_torrelio_location_LocationAvailability_;
        }

        /// <summary>
        /// Path for a Java call to setLocationAvailability. The receiver and the argument are both
        /// wrapped without taking ownership, then assigned through the property so that an override
        /// sees the value.
        /// </summary>
        static void n_SetLocationAvailability_Lcom_galvorio_torrelio_location_LocationAvailability_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<GetLocationAvailabilityResponse>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationAvailability>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.LocationAvailability = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// No value is kept on the managed side. Every read and write goes to the Java object, so a
        /// read reflects the current Java state.
        /// </summary>
        public virtual unsafe global::Galvorio.Torrelio.Location.LocationAvailability LocationAvailability
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.entity.location.locationavailability']/class[@name='GetLocationAvailabilityResponse']/method[@name='getLocationAvailability' and count(parameter)=0]"
            [Register("getLocationAvailability", "()Lcom/galvorio/torrelio/location/LocationAvailability;", "GetGetLocationAvailabilityHandler")]
            get {
                // The key has the form name.descriptor. _members uses it to look up the Java
                // method ID.
                const string __id = "getLocationAvailability.()Lcom/galvorio/torrelio/location/LocationAvailability;";
                // A virtual invocation, so an override in a Java subclass is used.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef makes the wrapper take and release the returned local
                // reference. A zero handle yields null.
                return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Location.LocationAvailability>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.support.api.entity.location.locationavailability']/class[@name='GetLocationAvailabilityResponse']/method[@name='setLocationAvailability' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.location.LocationAvailability']]"
            [Register("setLocationAvailability", "(Lcom/galvorio/torrelio/location/LocationAvailability;)V", "GetSetLocationAvailability_Lcom_galvorio_torrelio_location_LocationAvailability_Handler")]
            set {
                const string __id = "setLocationAvailability.(Lcom/galvorio/torrelio/location/LocationAvailability;)V";
                try {
                    // One JNI argument slot on the stack, so there is nothing to allocate or free.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value is sent as a zero handle, which Java receives as null.
                    __args [0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps value reachable until the Java call returns, so its handle cannot be
                    // released mid-call. The finally block makes this hold even when the call
                    // throws.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Binds the JNI class name to this managed type. The constructors, accessors and overrides
        /// above all read this table, and it is filled when the type is initialised.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/torrelio/support/api/entity/location/locationavailability/GetLocationAvailabilityResponse", typeof(GetLocationAvailabilityResponse));
    }
}
