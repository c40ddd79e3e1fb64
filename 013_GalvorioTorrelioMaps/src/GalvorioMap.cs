/*
 * Exposes a Java map object to managed code and lets managed subclasses override its methods when
 * Java calls them. Most Java methods here have three parts that work together. A public virtual
 * method packs its arguments into JNI values and invokes the Java method on this object's handle.
 * A static n_ callback is what Java enters when a managed subclass overrides that method. A
 * Get...Handler method builds and caches the delegate for that callback. The third argument of
 * each Register attribute names its handler as a string, so renaming a handler without changing
 * the string breaks the link at run time.
 */
using Android.Runtime;
using Galvorio.Torrelio.Maps.Model;
using Java.Interop;
using System;

namespace Galvorio.Torrelio.Maps
{
    /// <summary>
    /// A wrapper over com.galvorio.torrelio.maps.GalvorioMap. Used for managing map view.
    /// </summary>
    public partial class GalvorioMap : Java.Lang.Object
    {
        /// <summary>
        /// Entry point from Java for addGroundOverlay on a managed subclass. It finds the managed
        /// peers for the Java this and the options argument, calls the virtual AddGroundOverlay so
        /// any override runs, and turns the result back into a JNI handle for the Java caller.
        /// </summary>
        private static IntPtr n_AddGroundOverlay_Lcom_galvorio_torrelio_maps_model_GroundOverlayOptions_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer because both references belong to the Java caller. Taking ownership
            // would free handles that Java still uses after this callback returns.
            GalvorioMap map = Java.Lang.Object.GetObject<GalvorioMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            GroundOverlayOptions options = Java.Lang.Object.GetObject<GroundOverlayOptions>(native_p0, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle creates a new local reference to the returned wrapper's Java
            // object, and that reference is what the Java caller receives as the method's result.
            return JNIEnv.ToLocalJniHandle(map.AddGroundOverlay(options));
        }

        /// <summary>
        /// Invokes Java addGroundOverlay on this object and wraps the returned Java object. The
        /// first Register argument is the Java name and the second its JNI signature, which must
        /// match the Java method exactly or the lookup fails at run time.
        /// </summary>
        [Register("addGroundOverlay", "(Lcom/galvorio/torrelio/maps/model/GroundOverlayOptions;)Lcom/galvorio/torrelio/maps/model/GroundOverlay;", "GetAddGroundOverlay_Lcom_galvorio_torrelio_maps_model_GroundOverlayOptions_Handler")]
        public unsafe virtual GroundOverlay AddGroundOverlay(GroundOverlayOptions p0)
        {
            try
            {
                // stackalloc keeps the argument block on the stack for this one call, so nothing
                // has to be freed afterwards. Its size must equal the number of parameters in the
                // signature.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null options object is passed as IntPtr.Zero, so Java receives null rather
                // than this method throwing.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // The lookup key is the Java name and signature joined by a dot, exactly as in the
                // Register attribute. A mismatch between the two would bind the call to a
                // different or missing method.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("addGroundOverlay.(Lcom/galvorio/torrelio/maps/model/GroundOverlayOptions;)Lcom/galvorio/torrelio/maps/model/GroundOverlay;", this, args);
                // TransferLocalRef gives the returned local reference to GetObject, which releases
                // it, so no DeleteLocalRef is needed here. A null Java result gives a null
                // wrapper.
                return Java.Lang.Object.GetObject<GroundOverlay>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // KeepAlive keeps the options wrapper reachable until the Java call has returned.
                // Without it, the collector could finalize the wrapper and release the handle that
                // args still points to.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Builds the delegate Java calls for addHeatMap on first request and stores it in a static
        /// field. Later requests reuse that one delegate, and the field keeps it from being
        /// collected while Java holds the function pointer.
        /// </summary>
        private static Delegate GetAddHeatMap_Ljava_lang_String_Lcom_galvorio_torrelio_maps_model_HeatMapOptions_Handler()
        {
            if (cb_addHeatMap_Ljava_lang_String_Lcom_galvorio_torrelio_maps_model_HeatMapOptions_ == null)
            {
                // CreateDelegate wraps the n_ method so that a managed exception thrown inside it
                // is passed on to Java instead of crossing the native boundary unhandled.
                cb_addHeatMap_Ljava_lang_String_Lcom_galvorio_torrelio_maps_model_HeatMapOptions_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_AddHeatMap_Ljava_lang_String_Lcom_galvorio_torrelio_maps_model_HeatMapOptions_));
            }
            return cb_addHeatMap_Ljava_lang_String_Lcom_galvorio_torrelio_maps_model_HeatMapOptions_;
        }

        /// <summary>
        /// Java passes two reference arguments here, the id string and the options, matching the
        /// two-reference delegate type created in the handler above.
        /// </summary>
        private static IntPtr n_AddHeatMap_Ljava_lang_String_Lcom_galvorio_torrelio_maps_model_HeatMapOptions_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            GalvorioMap map = Java.Lang.Object.GetObject<GalvorioMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a managed string. DoNotTransfer leaves the
            // Java reference for the caller to release.
            string id = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            HeatMapOptions options = Java.Lang.Object.GetObject<HeatMapOptions>(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(map.AddHeatMap(id, options));
        }

        /// <summary>
        /// Calls Java addHeatMap with an id string and options, and wraps the HeatMap it returns.
        /// </summary>
        [Register("addHeatMap", "(Ljava/lang/String;Lcom/galvorio/torrelio/maps/model/HeatMapOptions;)Lcom/galvorio/torrelio/maps/model/HeatMap;", "GetAddHeatMap_Ljava_lang_String_Lcom_galvorio_torrelio_maps_model_HeatMapOptions_Handler")]
        public unsafe virtual HeatMap AddHeatMap(string p0, HeatMapOptions p1)
        {
            // The Java string is created before the try so that the finally block always has the
            // handle to release, even when the Java call throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_p0);
                // The options argument is converted the same way as in AddGroundOverlay: null
                // becomes a Java null.
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("addHeatMap.(Ljava/lang/String;Lcom/galvorio/torrelio/maps/model/HeatMapOptions;)Lcom/galvorio/torrelio/maps/model/HeatMap;", this, args);
                return Java.Lang.Object.GetObject<HeatMap>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The string handle is deleted because nothing else owns it. Local references are
                // limited per JNI frame, so skipping this across repeated calls could exhaust
                // them. The options handle belongs to its wrapper, so it is only kept alive, not
                // deleted.
                JNIEnv.DeleteLocalRef(native_p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Same lazy, cached handler pattern as above. addMarker, addPolygon, addPolyline and
        /// addTileOverlay all use the delegate type for one reference in and one reference out, so
        /// their handlers differ only in the n_ method they wrap.
        /// </summary>
        private static Delegate GetAddMarker_Lcom_galvorio_torrelio_maps_model_MarkerOptions_Handler()
        {
            if (cb_addMarker_Lcom_galvorio_torrelio_maps_model_MarkerOptions_ == null)
            {
                cb_addMarker_Lcom_galvorio_torrelio_maps_model_MarkerOptions_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_AddMarker_Lcom_galvorio_torrelio_maps_model_MarkerOptions_));
            }
            return cb_addMarker_Lcom_galvorio_torrelio_maps_model_MarkerOptions_;
        }

        /// <summary>
        /// When Java passes null for the options, GetObject yields null, so an override of
        /// AddMarker reached through this callback must accept a null argument.
        /// </summary>
        private static IntPtr n_AddMarker_Lcom_galvorio_torrelio_maps_model_MarkerOptions_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            GalvorioMap map = Java.Lang.Object.GetObject<GalvorioMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            MarkerOptions options = Java.Lang.Object.GetObject<MarkerOptions>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(map.AddMarker(options));
        }

        /// <summary>
        /// Invokes Java addMarker and returns its result as a Marker wrapper, or null when Java
        /// returns null.
        /// </summary>
        [Register("addMarker", "(Lcom/galvorio/torrelio/maps/model/MarkerOptions;)Lcom/galvorio/torrelio/maps/model/Marker;", "GetAddMarker_Lcom_galvorio_torrelio_maps_model_MarkerOptions_Handler")]
        public unsafe virtual Marker AddMarker(MarkerOptions p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // When this object's runtime type is a managed subclass, InvokeVirtualObjectMethod
                // calls the Java implementation non-virtually. An override of AddMarker that calls
                // base therefore does not loop back through n_AddMarker.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("addMarker.(Lcom/galvorio/torrelio/maps/model/MarkerOptions;)Lcom/galvorio/torrelio/maps/model/Marker;", this, args);
                return Java.Lang.Object.GetObject<Marker>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the options wrapper alive across the Java call, as in AddGroundOverlay.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached handler for addPolygon, built from n_AddPolygon on the first request only.
        /// </summary>
        private static Delegate GetAddPolygon_Lcom_galvorio_torrelio_maps_model_PolygonOptions_Handler()
        {
            if (cb_addPolygon_Lcom_galvorio_torrelio_maps_model_PolygonOptions_ == null)
            {
                cb_addPolygon_Lcom_galvorio_torrelio_maps_model_PolygonOptions_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_AddPolygon_Lcom_galvorio_torrelio_maps_model_PolygonOptions_));
            }
            return cb_addPolygon_Lcom_galvorio_torrelio_maps_model_PolygonOptions_;
        }

        /// <summary>
        /// Converts the Java this and options into managed peers and forwards them to the possibly
        /// overridden AddPolygon.
        /// </summary>
        private static IntPtr n_AddPolygon_Lcom_galvorio_torrelio_maps_model_PolygonOptions_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            GalvorioMap map = Java.Lang.Object.GetObject<GalvorioMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            PolygonOptions options = Java.Lang.Object.GetObject<PolygonOptions>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(map.AddPolygon(options));
        }

        /// <summary>
        /// Invokes Java addPolygon and wraps the returned polygon. Marshalling is the same as in
        /// AddMarker.
        /// </summary>
        [Register("addPolygon", "(Lcom/galvorio/torrelio/maps/model/PolygonOptions;)Lcom/galvorio/torrelio/maps/model/Polygon;", "GetAddPolygon_Lcom_galvorio_torrelio_maps_model_PolygonOptions_Handler")]
        public unsafe virtual Polygon AddPolygon(PolygonOptions p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // Null options are sent to Java as a null reference.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("addPolygon.(Lcom/galvorio/torrelio/maps/model/PolygonOptions;)Lcom/galvorio/torrelio/maps/model/Polygon;", this, args);
                return Java.Lang.Object.GetObject<Polygon>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the options wrapper alive until addPolygon has returned.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached handler for addPolyline. It uses the same delegate type as the other
        /// single-options add methods.
        /// </summary>
        private static Delegate GetAddPolyline_Lcom_galvorio_torrelio_maps_model_PolylineOptions_Handler()
        {
            if (cb_addPolyline_Lcom_galvorio_torrelio_maps_model_PolylineOptions_ == null)
            {
                cb_addPolyline_Lcom_galvorio_torrelio_maps_model_PolylineOptions_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_AddPolyline_Lcom_galvorio_torrelio_maps_model_PolylineOptions_));
            }
            return cb_addPolyline_Lcom_galvorio_torrelio_maps_model_PolylineOptions_;
        }

        /// <summary>
        /// Java-to-managed entry for addPolyline. Its result goes back to Java as a new local
        /// reference.
        /// </summary>
        private static IntPtr n_AddPolyline_Lcom_galvorio_torrelio_maps_model_PolylineOptions_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            GalvorioMap map = Java.Lang.Object.GetObject<GalvorioMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            PolylineOptions options = Java.Lang.Object.GetObject<PolylineOptions>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(map.AddPolyline(options));
        }

        /// <summary>
        /// Invokes Java addPolyline with the options handle and wraps the returned polyline.
        /// </summary>
        [Register("addPolyline", "(Lcom/galvorio/torrelio/maps/model/PolylineOptions;)Lcom/galvorio/torrelio/maps/model/Polyline;", "GetAddPolyline_Lcom_galvorio_torrelio_maps_model_PolylineOptions_Handler")]
        public unsafe virtual Polyline AddPolyline(PolylineOptions p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("addPolyline.(Lcom/galvorio/torrelio/maps/model/PolylineOptions;)Lcom/galvorio/torrelio/maps/model/Polyline;", this, args);
                // The returned local reference is owned and released by the wrapper lookup.
                return Java.Lang.Object.GetObject<Polyline>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached handler for addTileOverlay, created once and kept in its own static field.
        /// </summary>
        private static Delegate GetAddTileOverlay_Lcom_galvorio_torrelio_maps_model_TileOverlayOptions_Handler()
        {
            if (cb_addTileOverlay_Lcom_galvorio_torrelio_maps_model_TileOverlayOptions_ == null)
            {
                cb_addTileOverlay_Lcom_galvorio_torrelio_maps_model_TileOverlayOptions_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_AddTileOverlay_Lcom_galvorio_torrelio_maps_model_TileOverlayOptions_));
            }
            return cb_addTileOverlay_Lcom_galvorio_torrelio_maps_model_TileOverlayOptions_;
        }

        /// <summary>
        /// Java-to-managed entry for addTileOverlay. It forwards the options to the virtual method
        /// and returns the overlay's handle.
        /// </summary>
        private static IntPtr n_AddTileOverlay_Lcom_galvorio_torrelio_maps_model_TileOverlayOptions_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            GalvorioMap map = Java.Lang.Object.GetObject<GalvorioMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            TileOverlayOptions options = Java.Lang.Object.GetObject<TileOverlayOptions>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(map.AddTileOverlay(options));
        }

        /// <summary>
        /// Invokes Java addTileOverlay and wraps the resulting overlay. A null Java result becomes
        /// null.
        /// </summary>
        [Register("addTileOverlay", "(Lcom/galvorio/torrelio/maps/model/TileOverlayOptions;)Lcom/galvorio/torrelio/maps/model/TileOverlay;", "GetAddTileOverlay_Lcom_galvorio_torrelio_maps_model_TileOverlayOptions_Handler")]
        public unsafe virtual TileOverlay AddTileOverlay(TileOverlayOptions p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("addTileOverlay.(Lcom/galvorio/torrelio/maps/model/TileOverlayOptions;)Lcom/galvorio/torrelio/maps/model/TileOverlay;", this, args);
                return Java.Lang.Object.GetObject<TileOverlay>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the options wrapper alive until the Java call has returned.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for the one-argument animateCamera. Its delegate type returns void because
        /// nothing is passed back to Java.
        /// </summary>
        private static Delegate GetAnimateCamera_Lcom_galvorio_torrelio_maps_CameraUpdate_Handler()
        {
            if (cb_animateCamera_Lcom_galvorio_torrelio_maps_CameraUpdate_ == null)
            {
                cb_animateCamera_Lcom_galvorio_torrelio_maps_CameraUpdate_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AnimateCamera_Lcom_galvorio_torrelio_maps_CameraUpdate_));
            }
            return cb_animateCamera_Lcom_galvorio_torrelio_maps_CameraUpdate_;
        }

        /// <summary>
        /// Nothing is returned to Java, so unlike the add callbacks, no handle is created after the
        /// call.
        /// </summary>
        private static void n_AnimateCamera_Lcom_galvorio_torrelio_maps_CameraUpdate_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            GalvorioMap map = Java.Lang.Object.GetObject<GalvorioMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            CameraUpdate update = Java.Lang.Object.GetObject<CameraUpdate>(native_p0, JniHandleOwnership.DoNotTransfer);
            map.AnimateCamera(update);
        }

        /// <summary>
        /// Invokes the one-argument Java animateCamera. The three animateCamera overloads differ
        /// only by JNI signature, so each has its own key, cached delegate and handler.
        /// </summary>
        [Register("animateCamera", "(Lcom/galvorio/torrelio/maps/CameraUpdate;)V", "GetAnimateCamera_Lcom_galvorio_torrelio_maps_CameraUpdate_Handler")]
        public unsafe virtual void AnimateCamera(CameraUpdate p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // InvokeVirtualVoidMethod is used because the Java method returns void, which
                // leaves no result to wrap.
                _members.InstanceMethods.InvokeVirtualVoidMethod("animateCamera.(Lcom/galvorio/torrelio/maps/CameraUpdate;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler for the update-and-callback overload. Its cache field is separate from the
        /// one-argument overload's field, so the two never share a delegate.
        /// </summary>
        private static Delegate GetAnimateCamera_Lcom_galvorio_torrelio_maps_CameraUpdate_Lcom_galvorio_torrelio_maps_GalvorioMap_CancelableCallback_Handler()
        {
            if (cb_animateCamera_Lcom_galvorio_torrelio_maps_CameraUpdate_Lcom_galvorio_torrelio_maps_GalvorioMap_CancelableCallback_ == null)
            {
                cb_animateCamera_Lcom_galvorio_torrelio_maps_CameraUpdate_Lcom_galvorio_torrelio_maps_GalvorioMap_CancelableCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_AnimateCamera_Lcom_galvorio_torrelio_maps_CameraUpdate_Lcom_galvorio_torrelio_maps_GalvorioMap_CancelableCallback_));
            }
            return cb_animateCamera_Lcom_galvorio_torrelio_maps_CameraUpdate_Lcom_galvorio_torrelio_maps_GalvorioMap_CancelableCallback_;
        }

        private static void n_AnimateCamera_Lcom_galvorio_torrelio_maps_CameraUpdate_Lcom_galvorio_torrelio_maps_GalvorioMap_CancelableCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            GalvorioMap map = Java.Lang.Object.GetObject<GalvorioMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            CameraUpdate update = Java.Lang.Object.GetObject<CameraUpdate>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The callback is resolved as the interface type. A null Java argument gives a null
            // callback, which is then passed on to AnimateCamera.
            GalvorioMap.ICancelableCallback callback = Java.Lang.Object.GetObject<GalvorioMap.ICancelableCallback>(native_p1, JniHandleOwnership.DoNotTransfer);
            map.AnimateCamera(update, callback);
        }

        /// <summary>
        /// Moves the map according to the update with an animation and registers a callback on this event.
        /// </summary>
        /// <param name="p0">Parameter is of type <see cref="T:Galvorio.Torrelio.Maps.CameraUpdate" />.</param>
        /// <param name="p1">Parameter is of type <see cref="T:Galvorio.Torrelio.Maps.GalvorioMap.ICancelableCallback" />.</param>
        [Register("animateCamera", "(Lcom/galvorio/torrelio/maps/CameraUpdate;Lcom/galvorio/torrelio/maps/GalvorioMap$CancelableCallback;)V", "GetAnimateCamera_Lcom_galvorio_torrelio_maps_CameraUpdate_Lcom_galvorio_torrelio_maps_GalvorioMap_CancelableCallback_Handler")]
        public unsafe virtual void AnimateCamera(CameraUpdate p0, GalvorioMap.ICancelableCallback p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // The callback goes to Java by its Handle, the reference to its Java peer object.
                // A null callback is sent as a Java null.
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("animateCamera.(Lcom/galvorio/torrelio/maps/CameraUpdate;Lcom/galvorio/torrelio/maps/GalvorioMap$CancelableCallback;)V", this, args);
            }
            finally
            {
                // Both reference arguments are kept reachable until the Java call has returned.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Handler for the overload with an int between the update and the callback. Its delegate
        /// type has a value slot for that int.
        /// </summary>
        private static Delegate GetAnimateCamera_Lcom_galvorio_torrelio_maps_CameraUpdate_ILcom_galvorio_torrelio_maps_GalvorioMap_CancelableCallback_Handler()
        {
            if (cb_animateCamera_Lcom_galvorio_torrelio_maps_CameraUpdate_ILcom_galvorio_torrelio_maps_GalvorioMap_CancelableCallback_ == null)
            {
                cb_animateCamera_Lcom_galvorio_torrelio_maps_CameraUpdate_ILcom_galvorio_torrelio_maps_GalvorioMap_CancelableCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIL_V(n_AnimateCamera_Lcom_galvorio_torrelio_maps_CameraUpdate_ILcom_galvorio_torrelio_maps_GalvorioMap_CancelableCallback_));
            }
            return cb_animateCamera_Lcom_galvorio_torrelio_maps_CameraUpdate_ILcom_galvorio_torrelio_maps_GalvorioMap_CancelableCallback_;
        }

        /// <summary>
        /// The int arrives as a plain value and is passed through unchanged. Only the two reference
        /// arguments need a peer lookup.
        /// </summary>
        private static void n_AnimateCamera_Lcom_galvorio_torrelio_maps_CameraUpdate_ILcom_galvorio_torrelio_maps_GalvorioMap_CancelableCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
        {
            GalvorioMap map = Java.Lang.Object.GetObject<GalvorioMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            CameraUpdate update = Java.Lang.Object.GetObject<CameraUpdate>(native_p0, JniHandleOwnership.DoNotTransfer);
            GalvorioMap.ICancelableCallback callback = Java.Lang.Object.GetObject<GalvorioMap.ICancelableCallback>(native_p2, JniHandleOwnership.DoNotTransfer);
            map.AnimateCamera(update, p1, callback);
        }

        /// <summary>
        /// Invokes the three-argument Java animateCamera with the update, the int and the callback.
        /// </summary>
        [Register("animateCamera", "(Lcom/galvorio/torrelio/maps/CameraUpdate;ILcom/galvorio/torrelio/maps/GalvorioMap$CancelableCallback;)V", "GetAnimateCamera_Lcom_galvorio_torrelio_maps_CameraUpdate_ILcom_galvorio_torrelio_maps_GalvorioMap_CancelableCallback_Handler")]
        public unsafe virtual void AnimateCamera(CameraUpdate p0, int p1, GalvorioMap.ICancelableCallback p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // The int is copied by value into the argument block. Unlike p0 and p2, it needs
                // no null check and no KeepAlive.
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("animateCamera.(Lcom/galvorio/torrelio/maps/CameraUpdate;ILcom/galvorio/torrelio/maps/GalvorioMap$CancelableCallback;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Handler for clear. Its delegate takes only the environment and the Java this, because
        /// clear has no parameters.
        /// </summary>
        private static Delegate GetClearHandler()
        {
            if (cb_clear == null)
            {
                cb_clear = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Clear));
            }
            return cb_clear;
        }

        /// <summary>
        /// Looks up the peer and calls Clear in one expression, since there are no arguments to
        /// convert.
        /// </summary>
        private static void n_Clear(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<GalvorioMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Clear();
        }

        /// <summary>
        /// Deletes the elements added on the map.
        /// </summary>
        [Register("clear", "()V", "GetClearHandler")]
        public unsafe virtual void Clear()
        {
            // A null argument pointer is passed because clear takes no parameters. No try/finally
            // is needed, since nothing is allocated or held.
            _members.InstanceMethods.InvokeVirtualVoidMethod("clear.()V", this, null);
        }

        /// <summary>
        /// Cached handler for moveCamera, built from n_MoveCamera_... on the first request.
        /// </summary>
        private static Delegate GetMoveCamera_Lcom_galvorio_torrelio_maps_CameraUpdate_Handler()
        {
            if (cb_moveCamera_Lcom_galvorio_torrelio_maps_CameraUpdate_ == null)
            {
                cb_moveCamera_Lcom_galvorio_torrelio_maps_CameraUpdate_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_MoveCamera_Lcom_galvorio_torrelio_maps_CameraUpdate_));
            }
            return cb_moveCamera_Lcom_galvorio_torrelio_maps_CameraUpdate_;
        }

        /// <summary>
        /// Java-to-managed entry for moveCamera. It resolves the update and calls the possibly
        /// overridden MoveCamera.
        /// </summary>
        private static void n_MoveCamera_Lcom_galvorio_torrelio_maps_CameraUpdate_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            GalvorioMap map = Java.Lang.Object.GetObject<GalvorioMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            CameraUpdate update = Java.Lang.Object.GetObject<CameraUpdate>(native_p0, JniHandleOwnership.DoNotTransfer);
            map.MoveCamera(update);
        }

        /// <summary>
        /// Invokes Java moveCamera with the update's handle, marshalled the same way as
        /// AnimateCamera(CameraUpdate).
        /// </summary>
        [Register("moveCamera", "(Lcom/galvorio/torrelio/maps/CameraUpdate;)V", "GetMoveCamera_Lcom_galvorio_torrelio_maps_CameraUpdate_Handler")]
        public unsafe virtual void MoveCamera(CameraUpdate p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("moveCamera.(Lcom/galvorio/torrelio/maps/CameraUpdate;)V", this, args);
            }
            finally
            {
                // Keeps the update wrapper alive until moveCamera has returned.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached handler for previewId. A single string reference is the only argument.
        /// </summary>
        private static Delegate GetPreviewId_Ljava_lang_String_Handler()
        {
            if (cb_previewId_Ljava_lang_String_ == null)
            {
                cb_previewId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_PreviewId_Ljava_lang_String_));
            }
            return cb_previewId_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java id string into a managed string and forwards it to the possibly
        /// overridden PreviewId.
        /// </summary>
        private static void n_PreviewId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            GalvorioMap map = Java.Lang.Object.GetObject<GalvorioMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string id = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            map.PreviewId(id);
        }

        /// <summary>
        /// Converts the id to a Java string, calls previewId, then frees the string.
        /// </summary>
        [Register("previewId", "(Ljava/lang/String;)V", "GetPreviewId_Ljava_lang_String_Handler")]
        public unsafe virtual void PreviewId(string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("previewId.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                // Only the string's local reference needs cleanup here. No wrapper is involved, so
                // there is no KeepAlive.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cached handler for resetMinMaxZoomPreference, which takes no arguments.
        /// </summary>
        private static Delegate GetResetMinMaxZoomPreferenceHandler()
        {
            if (cb_resetMinMaxZoomPreference == null)
            {
                cb_resetMinMaxZoomPreference = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ResetMinMaxZoomPreference));
            }
            return cb_resetMinMaxZoomPreference;
        }

        /// <summary>
        /// Resolves the peer and forwards the call directly, since there is nothing to convert.
        /// </summary>
        private static void n_ResetMinMaxZoomPreference(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<GalvorioMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetMinMaxZoomPreference();
        }

        /// <summary>
        /// Resets the minimum and maximum zoom preferences.
        /// </summary>
        [Register("resetMinMaxZoomPreference", "()V", "GetResetMinMaxZoomPreferenceHandler")]
        public unsafe virtual void ResetMinMaxZoomPreference()
        {
            // No arguments are passed, so a null argument pointer is enough and nothing needs
            // cleanup.
            _members.InstanceMethods.InvokeVirtualVoidMethod("resetMinMaxZoomPreference.()V", this, null);
        }

        /// <summary>
        /// Cached handler for setContentDescription, which takes one string reference.
        /// </summary>
        private static Delegate GetSetContentDescription_Ljava_lang_String_Handler()
        {
            if (cb_setContentDescription_Ljava_lang_String_ == null)
            {
                cb_setContentDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetContentDescription_Ljava_lang_String_));
            }
            return cb_setContentDescription_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java description into a managed string, leaving the Java reference owned by
        /// the caller.
        /// </summary>
        private static void n_SetContentDescription_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            GalvorioMap map = Java.Lang.Object.GetObject<GalvorioMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string description = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            map.SetContentDescription(description);
        }

        /// <summary>
        /// Sets the content description of the map.
        /// </summary>
        /// <param name="p0">Parameter is of type <see cref="T:string" />.</param>
        [Register("setContentDescription", "(Ljava/lang/String;)V", "GetSetContentDescription_Ljava_lang_String_Handler")]
        public unsafe virtual void SetContentDescription(string p0)
        {
            // The description is turned into a Java local reference before the try, so the finally
            // block can always delete it.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setContentDescription.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                // Deleting the reference here keeps repeated calls from accumulating local
                // references.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Handler for setGcj02CoordinateEnabled. Its delegate takes a bool value rather than a
        /// reference.
        /// </summary>
        private static Delegate GetSetGcj02CoordinateEnabled_ZHandler()
        {
            if (cb_setGcj02CoordinateEnabled_Z == null)
            {
                cb_setGcj02CoordinateEnabled_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetGcj02CoordinateEnabled_Z));
            }
            return cb_setGcj02CoordinateEnabled_Z;
        }

        /// <summary>
        /// p0 arrives already as a bool, so only the Java this needs a peer lookup.
        /// </summary>
        private static void n_SetGcj02CoordinateEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Java.Lang.Object.GetObject<GalvorioMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetGcj02CoordinateEnabled(p0);
        }

        /// <summary>
        /// Sets whether the GCJ-02 coordinate system is switched to.
        /// </summary>
        /// <param name="p0">Parameter is of type <see cref="T:bool" />.</param>
        [Register("setGcj02CoordinateEnabled", "(Z)V", "GetSetGcj02CoordinateEnabled_ZHandler")]
        public unsafe virtual void SetGcj02CoordinateEnabled(bool p0)
        {
            // There is no try/finally, because a bool argument holds no handle to keep alive or
            // release.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setGcj02CoordinateEnabled.(Z)V", this, args);
        }
    }
}
