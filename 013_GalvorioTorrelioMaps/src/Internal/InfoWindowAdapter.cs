/*
 * Binds the Java IInfoWindowAdapter$Stub class as an abstract Binder that managed code subclasses
 * to implement the adapter's two methods. When Java calls getInfoContents, getInfoWindow, asBinder
 * or onTransact on such an object, the handler getters named in each Register attribute give JNI
 * cached delegates to static n_ methods. Those methods resolve the managed peer and call the C#
 * override. Calls from C# into Java go through the _members peer table, keyed by a
 * name-and-signature string, instead of per-instance method IDs. A Java Stub object with no
 * managed subclass is wrapped in InfoWindowAdapterStubInvoker, which forwards the two abstract
 * methods to the Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Maps.Internal
{
    /// <summary>
    /// DoNotGenerateAcw applies to this class only: it names an existing Java class, so no Java
    /// type is produced for it.
    /// </summary>
    [global::Android.Runtime.Register ("com/galvorio/torrelio/maps/internal/IInfoWindowAdapter$Stub", DoNotGenerateAcw=true)]
    public abstract class InfoWindowAdapterStub : global::Android.OS.Binder, global::Galvorio.Torrelio.Maps.Internal.IInfoWindowAdapter
    {
        /// <summary>
        /// Hides Binder's member of the same name, so class_ref on this type returns the Stub class
        /// handle from _members rather than Binder's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Fixed to the Stub class for every instance, unlike IInfoWindowAdapterInvoker, whose
        /// threshold is each object's own class.
        /// </summary>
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
        /// Wraps a Java object that already exists; InfoWindowAdapterStubInvoker reaches the base
        /// through this constructor.
        /// </summary>
        protected InfoWindowAdapterStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe InfoWindowAdapterStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java instance is already attached to this peer, so none is
            // created here.
            if (Handle != global::System.IntPtr.Zero)
                return;

            const string __id = "()V";
            // GetType() lets a subclass get an object of its own Java type; SetHandle takes over
            // the local reference and binds the peer before FinishCreateInstance runs the ()V
            // constructor, so the peer already exists while that constructor runs.
            var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Cached once for all instances; GetAsBinderHandler is the name given in AsBinder's
        /// Register connector.
        /// </summary>
        static Delegate cb_asBinder;
#pragma warning disable 0169
        static Delegate GetAsBinderHandler ()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
            return cb_asBinder;
        }

        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            InfoWindowAdapterStub __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.Internal.InfoWindowAdapterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns whatever this object's AsBinder gives, as a new local reference handed to
            // Java.
            return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder AsBinder ()
        {
            // The key joins the Java name and JNI signature with a dot; _members resolves the
            // method from it, and the local reference in the result is taken over by the wrapper.
            const string __id = "asBinder.()Landroid/os/IBinder;";
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
        static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
        {
            if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
                cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
            return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        }

        static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
        {
            // The two Parcel handles remain owned by the Java caller, and either may be zero,
            // giving a null Parcel despite the ! operator.
            InfoWindowAdapterStub __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.Internal.InfoWindowAdapterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.OS.Parcel? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            global::Android.OS.Parcel? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            return __this.OnTransact (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// Parameters keep the order of Android's Binder.onTransact: transaction code, data parcel,
        /// reply parcel, flags; the Java boolean result is returned unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel? p1, global::Android.OS.Parcel? p2, int p3)
        {
            const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
            try {
                // Four stack slots: the two ints go in as values and each Parcel as its handle,
                // zero for null.
                var __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new JniArgumentValue (p3);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                // Only raw handles sit in __args, so these calls keep the Parcel wrappers
                // reachable, and with them their Java objects, until the Java call has returned.
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        static Delegate cb_getInfoContents_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_;
#pragma warning disable 0169
        static Delegate GetGetInfoContents_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_Handler ()
        {
            if (cb_getInfoContents_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_ == null)
                cb_getInfoContents_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetInfoContents_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_);
            return cb_getInfoContents_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_;
        }

        static IntPtr n_GetInfoContents_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Java calls to getInfoContents on a managed subclass arrive here and are sent to its
            // override; handles stay with Java and the result goes back as a new local reference.
            InfoWindowAdapterStub __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.Internal.InfoWindowAdapterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegate p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegate> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.GetInfoContents (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// No type follows the handler name in this connector, so the handler is looked up on this
        /// class; every concrete subclass must supply the method.
        /// </summary>
        [global::Android.Runtime.Register ("getInfoContents", "(Lcom/galvorio/torrelio/maps/model/internal/IMarkerDelegate;)Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;", "GetGetInfoContents_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_Handler")]
        public abstract global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper GetInfoContents (global::Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegate p0);

        static Delegate cb_getInfoWindow_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_;
#pragma warning disable 0169
        static Delegate GetGetInfoWindow_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_Handler ()
        {
            if (cb_getInfoWindow_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_ == null)
                cb_getInfoWindow_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetInfoWindow_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_);
            return cb_getInfoWindow_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_;
        }

        static IntPtr n_GetInfoWindow_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Same route as the getInfoContents handler, ending in the subclass's GetInfoWindow
            // override.
            InfoWindowAdapterStub __this = global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.Internal.InfoWindowAdapterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegate p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegate> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.GetInfoWindow (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Abstract like GetInfoContents; its connector names the getInfoWindow handler above.
        /// </summary>
        [global::Android.Runtime.Register ("getInfoWindow", "(Lcom/galvorio/torrelio/maps/model/internal/IMarkerDelegate;)Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;", "GetGetInfoWindow_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_Handler")]
        public abstract global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper GetInfoWindow (global::Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegate p0);

        /// <summary>
        /// Static readonly, so it is set before any member above reads it; every JNI call in this
        /// class is resolved against the Stub class through it.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/galvorio/torrelio/maps/internal/IInfoWindowAdapter$Stub", typeof (InfoWindowAdapterStub));
    }

    /// <summary>
    /// Lets a Java Stub object with no managed subclass be used where the abstract type is
    /// expected, by implementing the two abstract methods as calls into Java.
    /// </summary>
    [global::Android.Runtime.Register ("com/galvorio/torrelio/maps/internal/IInfoWindowAdapter$Stub", DoNotGenerateAcw=true)]
    internal class InfoWindowAdapterStubInvoker : Galvorio.Torrelio.Maps.Internal.InfoWindowAdapterStub {

        /// <summary>
        /// Only passes the handle and its ownership to the base constructor.
        /// </summary>
        public InfoWindowAdapterStubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// Returns this type's own peer table instead of the base one; ThresholdClass is not
        /// overridden, so the base's Stub class still applies.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        [global::Android.Runtime.Register ("getInfoContents", "(Lcom/galvorio/torrelio/maps/model/internal/IMarkerDelegate;)Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;", "GetGetInfoContents_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_Handler")]
        public override unsafe global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper GetInfoContents (global::Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegate p0)
        {
            const string __id = "getInfoContents.(Lcom/galvorio/torrelio/maps/model/internal/IMarkerDelegate;)Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // InvokeAbstractObjectMethod makes a virtual call, so the Java object's own
                // implementation of getInfoContents runs.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the p0 wrapper reachable until the Java call returns, since __args holds
                // only its raw handle.
                global::System.GC.KeepAlive (p0);
            }
        }

        [global::Android.Runtime.Register ("getInfoWindow", "(Lcom/galvorio/torrelio/maps/model/internal/IMarkerDelegate;)Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;", "GetGetInfoWindow_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_Handler")]
        public override unsafe global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper GetInfoWindow (global::Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegate p0)
        {
            const string __id = "getInfoWindow.(Lcom/galvorio/torrelio/maps/model/internal/IMarkerDelegate;)Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Same virtual call for getInfoWindow; p0 is kept alive in the finally block for
                // the same reason.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Keyed to the Stub class but tied to this invoker type, which ThresholdType and
        /// JniPeerMembers report.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/internal/IInfoWindowAdapter$Stub", typeof (InfoWindowAdapterStubInvoker));
    }
}
