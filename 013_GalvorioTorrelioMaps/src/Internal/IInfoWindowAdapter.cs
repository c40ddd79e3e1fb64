/*
 * Exposes the Java IInfoWindowAdapter interface to C# and carries its calls across JNI in both
 * directions. Managed code that holds a Java implementation calls it through
 * IInfoWindowAdapterInvoker. The invoker checks the handle's Java type, keeps a global reference
 * to the object's class and resolves each method ID once per instance before calling it. Calls
 * from Java go the other way: the Register connector on each interface method names a static
 * handler getter on the invoker, which gives JNI a cached delegate to an n_ method that finds the
 * managed peer and calls the interface method on it. Both methods pass an IMarkerDelegate in and
 * an IObjectWrapper back, with a null argument sent as a zero handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Maps.Internal
{
    [global::Android.Runtime.Register ("com/galvorio/torrelio/maps/internal/IInfoWindowAdapter", DoNotGenerateAcw=true)]
    public partial interface IInfoWindowAdapter : global::Android.OS.IInterface
    {

        /// <summary>
        /// The part after the colon names the invoker type and the Galvorio.Torrelio.Maps assembly,
        /// where the handler is looked up. Renaming either one breaks registration of managed
        /// implementations.
        /// </summary>
        [global::Android.Runtime.Register ("getInfoContents", "(Lcom/galvorio/torrelio/maps/model/internal/IMarkerDelegate;)Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;", "GetGetInfoContents_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_Handler:Galvorio.Torrelio.Maps.Internal.IInfoWindowAdapterInvoker, Galvorio.Torrelio.Maps")]
        global:: Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper GetInfoContents (global::Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegate p0);

        /// <summary>
        /// Same connector layout as GetInfoContents; the JNI signature here must match the Java
        /// method exactly, or the GetMethodID lookup in the invoker's GetInfoWindow finds nothing.
        /// </summary>
        [global::Android.Runtime.Register ("getInfoWindow", "(Lcom/galvorio/torrelio/maps/model/internal/IMarkerDelegate;)Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;", "GetGetInfoWindow_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_Handler:Galvorio.Torrelio.Maps.Internal.IInfoWindowAdapterInvoker, Galvorio.Torrelio.Maps")]
        global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper GetInfoWindow (global::Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegate p0);
    }

    /// <summary>
    /// Wraps an existing Java object that implements the interface so C# callers can use it as
    /// IInfoWindowAdapter; DoNotGenerateAcw means no Java class is produced for this type.
    /// </summary>
    [global::Android.Runtime.Register ("com/galvorio/torrelio/maps/internal/IInfoWindowAdapter", DoNotGenerateAcw=true)]
    internal class IInfoWindowAdapterInvoker : global::Java.Lang.Object, global::Galvorio.Torrelio.Maps.Internal.IInfoWindowAdapter
    {
        /// <summary>
        /// Peer table for the Java interface type; java_class_ref, JniPeerMembers and ThresholdType
        /// all read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/maps/internal/IInfoWindowAdapter", typeof (IInfoWindowAdapterInvoker));

        /// <summary>
        /// Handle of the interface class itself, read only by Validate; method calls use class_ref,
        /// the wrapped object's concrete class, instead.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Global reference owned by this instance: created in the constructor, released in
        /// Dispose, and used for every method-ID lookup and as ThresholdClass.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed peer for handle; transfer tells whether this call takes over the
        /// caller's JNI reference or leaves it with the caller.
        /// </summary>
        public static global::Galvorio.Torrelio.Maps.Internal.IInfoWindowAdapter? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<Galvorio.Torrelio.Maps.Internal.IInfoWindowAdapter> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor argument, so an object of the wrong Java type throws
        /// InvalidCastException naming both classes before any wrapper holds its handle.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.galvorio.torrelio.maps.internal.IInfoWindowAdapter"));
            return handle;
        }

        /// <summary>
        /// Zeroing class_ref after deleting it keeps a second Dispose from deleting the same global
        /// reference twice; the base call comes last.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        public IInfoWindowAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass gives a local reference that is only valid during the current native
            // call, so it is promoted to a global one for later lookups and the local copy is
            // freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_getInfoContents_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the interface's Register connector; the runtime calls it when it binds the Java
        /// method to native code, and the cast picks the delegate type matching n_'s parameters.
        /// </summary>
        static Delegate GetGetInfoContents_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_Handler ()
        {
            if (cb_getInfoContents_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_ == null)
                cb_getInfoContents_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetInfoContents_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_);
            return cb_getInfoContents_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_;
        }

        static IntPtr n_GetInfoContents_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Both handles still belong to the Java caller, hence DoNotTransfer; the ! only
            // silences nullable warnings and adds no runtime check, so a null Java argument
            // reaches GetInfoContents as null.
            global::Galvorio.Torrelio.Maps.Internal.IInfoWindowAdapter __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IInfoWindowAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegate p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegate> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle hands Java a fresh local reference to the result, or zero for a
            // null result.
            return JNIEnv.ToLocalJniHandle (__this.GetInfoContents (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Per instance because it is resolved from this object's own class_ref; zero means not yet
        /// looked up.
        /// </summary>
        IntPtr id_getInfoContents_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_;
        public unsafe global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper GetInfoContents (global::Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegate p0)
        {
            if (id_getInfoContents_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_ == IntPtr.Zero)
                id_getInfoContents_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_ = JNIEnv.GetMethodID (class_ref, "getInfoContents", "(Lcom/galvorio/torrelio/maps/model/internal/IMarkerDelegate;)Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;");
            JValue* __args = stackalloc JValue [1];
            // One stack slot per Java parameter; a null p0 goes over as a zero handle, which Java
            // sees as null, and a non-null p0 must be a Java.Lang.Object or the cast throws.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // CallObjectMethod returns a local reference; TransferLocalRef lets the returned
            // wrapper take it over and free it.
            return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (JNIEnv.CallObjectMethod  (Handle, id_getInfoContents_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_, __args), JniHandleOwnership.TransferLocalRef);
        }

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
            global::Galvorio.Torrelio.Maps.Internal.IInfoWindowAdapter __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IInfoWindowAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegate p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegate> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.GetInfoWindow (p0));
        }
#pragma warning restore 0169

        IntPtr id_getInfoWindow_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_;
        public unsafe global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper GetInfoWindow (global::Galvorio.Torrelio.Maps.Model.Internal.IMarkerDelegate p0)
        {
            // Same steps as GetInfoContents, with its own cached method ID for getInfoWindow.
            if (id_getInfoWindow_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_ == IntPtr.Zero)
                id_getInfoWindow_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_ = JNIEnv.GetMethodID (class_ref, "getInfoWindow", "(Lcom/galvorio/torrelio/maps/model/internal/IMarkerDelegate;)Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper> (JNIEnv.CallObjectMethod  (Handle, id_getInfoWindow_Lcom_galvorio_torrelio_maps_model_internal_IMarkerDelegate_, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_asBinder;
#pragma warning disable 0169
        static Delegate GetAsBinderHandler ()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Java calls to asBinder on a managed implementation land here and get back a local
        /// reference to whatever its AsBinder returns.
        /// </summary>
        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            global::Galvorio.Torrelio.Maps.Internal.IInfoWindowAdapter __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IInfoWindowAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
        }
#pragma warning restore 0169

        IntPtr id_asBinder;
        /// <summary>
        /// Calls asBinder on the wrapped Java object, resolving and caching its method ID on first
        /// use like the two methods above.
        /// </summary>
        public global::Android.OS.IBinder AsBinder ()
        {
            if (id_asBinder == IntPtr.Zero)
                id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
        }

    }
}
