/*
 * Binds a Java binder stub class to .NET so that a managed subclass can serve these map UI
 * settings to Java callers. Managed code calls into Java through the _members table, which
 * resolves JNI methods by "name.signature" strings. Java calls into managed code through the
 * static n_ callbacks named in the Register attributes. Each callback turns the incoming JNI this
 * reference back into the managed peer and forwards to an abstract member, so every setting's
 * state lives in the subclass. The Get...Handler methods build each callback delegate on first
 * request and keep it in a static cb_ field.
 */
using Android.OS;
using Android.Runtime;
using Galvorio.Torrelio.Feature.Dynamic;
using Java.Interop;
using System;

namespace Galvorio.Torrelio.Maps.Internal
{
    /// <summary>
    /// Base implementation for <see cref="IUiSettingsDelegate"/>.
    /// </summary>
    [Register("com/galvorio/torrelio/maps/internal/IUiSettingsDelegate$Stub", DoNotGenerateAcw = true)]
    public abstract class UiSettingsDelegateStub : Binder, IUiSettingsDelegate
    {
        /// <summary>
        /// Creates the Java side of the object when managed code constructs a subclass. The base
        /// call starts the peer with no handle, so the body can decide whether a Java instance
        /// still has to be made.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe UiSettingsDelegateStub() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the no-argument Java constructor, used as the key both to start and
            // to finish creation below.
            const string __id = "()V";

            // A non-zero handle means the peer already has a Java object, as when the object is
            // being created from the Java side. Returning here keeps one Java object per peer
            // instead of allocating a second one that nothing would own.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // Passes the runtime type instead of this stub's type. For a subclass, the Java class
            // registered for that subclass is allocated, not the abstract stub class.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
            // TransferLocalRef gives the returned local reference to the peer, which takes
            // ownership of it. This must happen before FinishCreateInstance so the peer already
            // has its handle when the Java constructor runs and may call back into managed code.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the object allocated above. Splitting allocation from
            // construction is what lets the handle be set in between.
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, so no new Java instance
        /// is created. transfer says whether the peer takes ownership of javaReference or only
        /// borrows it.
        /// </summary>
        protected UiSettingsDelegateStub(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Returns the binder of this object.
        /// </summary>
        [Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe IBinder AsBinder()
        {
            // The key joins the Java method name and its JNI signature. _members uses it to look
            // up the method ID once and reuse it on later calls.
            const string __id = "asBinder.()Landroid/os/IBinder;";
            // asBinder takes no arguments, so null is passed for the argument array. The call is
            // made on this object's Java instance.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // The result is a JNI local reference, which GetObject takes over through
            // TransferLocalRef. It returns the managed peer for that Java object, or a new wrapper
            // if none exists yet.
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Converts the given binder pointer to an interface.
        /// </summary>
        [Register("asInterface", "(Landroid/os/IBinder;)Lcom/galvorio/torrelio/maps/internal/IUiSettingsDelegate;", "")]
        public static unsafe IUiSettingsDelegate? AsInterface(IBinder? p0)
        {
            // Static lookup key for asInterface. The method is called as a Java static method, so
            // this helper needs no instance and works before any stub exists.
            const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/galvorio/torrelio/maps/internal/IUiSettingsDelegate;";
            // The finally block runs even when the JNI call throws, so p0 is kept alive on every
            // path out of the call.
            try
            {
                // One JNI argument slot allocated on the stack, matching the single parameter. The
                // memory needs no freeing and is released when the method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null binder becomes IntPtr.Zero, which Java receives as null, so a null
                // argument is passed through rather than rejected. The handle is read through
                // Java.Lang.Object because the IBinder interface does not expose it directly.
                __args [0] = new JniArgumentValue(((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
                // Invokes the Java static asInterface with the one prepared argument and returns
                // its object result as a raw reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // Wraps the returned reference as IUiSettingsDelegate, taking ownership of the
                // local reference. A Java null result comes back as a C# null, which the nullable
                // return type allows for.
                return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.IUiSettingsDelegate>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps p0 reachable until the native call has finished. Without this, its
                // finalizer could release the handle read above while Java is still using it.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Sets allGesturesEnabled.
        /// </summary>
        [Register("setAllGesturesEnabled", "(Z)V", "GetSetAllGesturesEnabled_ZHandler")]
        public abstract void SetAllGesturesEnabled(bool p0);

        /// <summary>
        /// Sets indoor level picker padding.
        /// </summary>
        [Register("setIndoorLevelPickerPadding", "(IIII)V", "GetSetIndoorLevelPickerPadding_IIIIHandler")]
        public abstract void SetIndoorLevelPickerPadding(int p0, int p1, int p2, int p3);

        /// <summary>
        /// Sets logo padding.
        /// </summary>
        [Register("setLogoPadding", "(IIII)V", "GetSetLogoPadding_IIIIHandler")]
        public abstract void SetLogoPadding(int p0, int p1, int p2, int p3);

        /// <summary>
        /// Sets logo position.
        /// </summary>
        [Register("setLogoPosition", "(I)V", "GetSetLogoPosition_IHandler")]
        public abstract void SetLogoPosition(int p0);

        /// <summary>
        /// Sets marker cluster color.
        /// </summary>
        [Register("setMarkerClusterColor", "(I)V", "GetSetMarkerClusterColor_IHandler")]
        public abstract void SetMarkerClusterColor(int p0);

        /// <summary>
        /// Sets marker cluster icon.
        /// </summary>
        [Register("setMarkerClusterIcon", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)V", "GetSetMarkerClusterIcon_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler")]
        public abstract void SetMarkerClusterIcon(IObjectWrapper? p0);

        /// <summary>
        /// Sets marker cluster text color.
        /// </summary>
        [Register("setMarkerClusterTextColor", "(I)V", "GetSetMarkerClusterTextColor_IHandler")]
        public abstract void SetMarkerClusterTextColor(int p0);

        /// <summary>
        /// Gets or sets whether the compass is enabled.
        /// </summary>
        public abstract bool CompassEnabled { [Register("isCompassEnabled", "()Z", "GetIsCompassEnabledHandler")] get; [Register("setCompassEnabled", "(Z)V", "GetSetCompassEnabled_ZHandler")]set; }

        /// <summary>
        /// Gets or sets whether gestures scale around the map center.
        /// </summary>
        public abstract bool GestureScaleByMapCenter { [Register("getGestureScaleByMapCenter", "()Z", "GetGetGestureScaleByMapCenterHandler")] get; [Register("setGestureScaleByMapCenter", "(Z)V", "GetSetGestureScaleByMapCenter_ZHandler")]set; }

        /// <summary>
        /// Gets or sets whether the indoor level picker is enabled.
        /// </summary>
        public abstract bool IndoorLevelPickerEnabled { [Register("isIndoorLevelPickerEnabled", "()Z", "GetIsIndoorLevelPickerEnabledHandler")] get; [Register("setIndoorLevelPickerEnabled", "(Z)V", "GetSetIndoorLevelPickerEnabled_ZHandler")]set; }

        /// <summary>
        /// Gets or sets whether the map toolbar is enabled.
        /// </summary>
        public abstract bool MapToolbarEnabled { [Register("isMapToolbarEnabled", "()Z", "GetIsMapToolbarEnabledHandler")] get; [Register("setMapToolbarEnabled", "(Z)V", "GetSetMapToolbarEnabled_ZHandler")]set; }

        /// <summary>
        /// Gets or sets whether the my-location button is enabled.
        /// </summary>
        public abstract bool MyLocationButtonEnabled { [Register("isMyLocationButtonEnabled", "()Z", "GetIsMyLocationButtonEnabledHandler")] get; [Register("setMyLocationButtonEnabled", "(Z)V", "GetSetMyLocationButtonEnabled_ZHandler")]set; }

        /// <summary>
        /// Gets or sets whether rotate gestures are enabled.
        /// </summary>
        public abstract bool RotateGesturesEnabled { [Register("isRotateGesturesEnabled", "()Z", "GetIsRotateGesturesEnabledHandler")] get; [Register("setRotateGesturesEnabled", "(Z)V", "GetSetRotateGesturesEnabled_ZHandler")]set; }

        /// <summary>
        /// Gets or sets whether scroll gestures are enabled.
        /// </summary>
        public abstract bool ScrollGesturesEnabled { [Register("isScrollGesturesEnabled", "()Z", "GetIsScrollGesturesEnabledHandler")] get; [Register("setScrollGesturesEnabled", "(Z)V", "GetSetScrollGesturesEnabled_ZHandler")]set; }

        /// <summary>
        /// Gets or sets whether scroll gestures are enabled during rotate or zoom.
        /// </summary>
        public abstract bool ScrollGesturesEnabledDuringRotateOrZoom { [Register("isScrollGesturesEnabledDuringRotateOrZoom", "()Z", "GetIsScrollGesturesEnabledDuringRotateOrZoomHandler")] get; [Register("setScrollGesturesEnabledDuringRotateOrZoom", "(Z)V", "GetSetScrollGesturesEnabledDuringRotateOrZoom_ZHandler")]set; }

        /// <summary>
        /// Gets or sets whether tilt gestures are enabled.
        /// </summary>
        public abstract bool TiltGesturesEnabled { [Register("isTiltGesturesEnabled", "()Z", "GetIsTiltGesturesEnabledHandler")] get; [Register("setTiltGesturesEnabled", "(Z)V", "GetSetTiltGesturesEnabled_ZHandler")]set; }

        /// <summary>
        /// Gets or sets whether the zoom controls are enabled.
        /// </summary>
        public abstract bool ZoomControlsEnabled { [Register("isZoomControlsEnabled", "()Z", "GetIsZoomControlsEnabledHandler")] get; [Register("setZoomControlsEnabled", "(Z)V", "GetSetZoomControlsEnabled_ZHandler")]set; }

        /// <summary>
        /// Gets or sets whether zoom gestures are enabled.
        /// </summary>
        public abstract bool ZoomGesturesEnabled { [Register("isZoomGesturesEnabled", "()Z", "GetIsZoomGesturesEnabledHandler")] get; [Register("setZoomGesturesEnabled", "(Z)V", "GetSetZoomGesturesEnabled_ZHandler")]set; }

        /// <summary>
        /// Cached callback for Java's asBinder. A static field holds it so the delegate stays
        /// reachable for as long as native code may call through it.
        /// </summary>
        static Delegate? cb_asBinder;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on AsBinder, and looked up by that name when the runtime
        /// registers native methods for a subclass. It creates the delegate on first request and
        /// returns the cached one afterwards.
        /// </summary>
        static Delegate GetAsBinderHandler()
        {
            // The delegate is built the first time a handler is requested, not when the class
            // loads. JNINativeWrapper wraps the static method with the runtime's handling for
            // calls that arrive from Java.
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_AsBinder);
            // Every later request returns the same delegate instance, so native code keeps calling
            // one stable target.
            return cb_asBinder;
        }

        /// <summary>
        /// Entry point Java calls for asBinder. jnienv is the calling thread's JNI environment and
        /// native__this is the receiving Java object. The IntPtr result is a JNI reference handed
        /// back to Java.
        /// </summary>
        static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the this reference belongs to the JNI call frame, not to the
            // peer. The ! assumes a managed peer is found for the Java object.
            var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.UiSettingsDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the possibly overridden AsBinder and turns the managed binder into a new local
            // JNI reference for the Java caller to receive.
            return JNIEnv.ToLocalJniHandle(__this.AsBinder());
        }
#pragma warning restore 0169

        /// <summary>
        /// Same caching pattern for setAllGesturesEnabled. The _Z suffix follows the JNI signature
        /// (Z)V, which has one boolean parameter.
        /// </summary>
        static Delegate? cb_setAllGesturesEnabled_Z;
#pragma warning disable 0169
        /// <summary>
        /// The cast to _JniMarshal_PPZ_V fixes the native shape: two pointers for environment and
        /// this, one boolean, and a void return.
        /// </summary>
        static Delegate GetSetAllGesturesEnabled_ZHandler()
        {
            // Built once here and reused for every call Java makes to setAllGesturesEnabled on any
            // instance, since the callback is static and finds the instance from native__this.
            if (cb_setAllGesturesEnabled_Z == null)
                cb_setAllGesturesEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetAllGesturesEnabled_Z);
            return cb_setAllGesturesEnabled_Z;
        }

        /// <summary>
        /// The boolean arrives already typed as a C# bool through the delegate shape, so no
        /// conversion step is needed.
        /// </summary>
        static void n_SetAllGesturesEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // Resolves the managed subclass object for the Java receiver without taking over its
            // reference.
            var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.UiSettingsDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards unchanged to the subclass's abstract SetAllGesturesEnabled. The stub keeps
            // no copy of the value.
            __this.SetAllGesturesEnabled(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for setIndoorLevelPickerPadding, whose signature (IIII)V carries four ints and
        /// returns nothing.
        /// </summary>
        static Delegate? cb_setIndoorLevelPickerPadding_IIII;
#pragma warning disable 0169
        /// <summary>
        /// The shape _JniMarshal_PPIIII_V matches the four int parameters in their declared order.
        /// </summary>
        static Delegate GetSetIndoorLevelPickerPadding_IIIIHandler()
        {
            // Created on first request, like every handler in this class, so classes that never
            // register this callback never build it.
            if (cb_setIndoorLevelPickerPadding_IIII == null)
                cb_setIndoorLevelPickerPadding_IIII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIII_V)n_SetIndoorLevelPickerPadding_IIII);
            return cb_setIndoorLevelPickerPadding_IIII;
        }

        /// <summary>
        /// The four padding values arrive as plain ints straight from the Java call.
        /// </summary>
        static void n_SetIndoorLevelPickerPadding_IIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.UiSettingsDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The values pass through in the same order p0 to p3 and are not checked here, so any
            // int Java sends, including a negative one, reaches the override.
            __this.SetIndoorLevelPickerPadding(p0, p1, p2, p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for setLogoPadding, which has the same (IIII)V shape as the indoor picker padding
        /// and reuses the same delegate type.
        /// </summary>
        static Delegate? cb_setLogoPadding_IIII;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register attribute on SetLogoPadding. It returns the cached
        /// delegate once built.
        /// </summary>
        static Delegate GetSetLogoPadding_IIIIHandler()
        {
            if (cb_setLogoPadding_IIII == null)
                cb_setLogoPadding_IIII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIII_V)n_SetLogoPadding_IIII);
            return cb_setLogoPadding_IIII;
        }

        /// <summary>
        /// Four int arguments again. Mixing up their order here would silently swap sides of the
        /// padding, because the types cannot tell them apart.
        /// </summary>
        static void n_SetLogoPadding_IIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.UiSettingsDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards p0 to p3 in received order to the abstract SetLogoPadding.
            __this.SetLogoPadding(p0, p1, p2, p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for setLogoPosition, signature (I)V, with one int argument.
        /// </summary>
        static Delegate? cb_setLogoPosition_I;
#pragma warning disable 0169
        /// <summary>
        /// Shape _JniMarshal_PPI_V: environment, this, one int, void return.
        /// </summary>
        static Delegate GetSetLogoPosition_IHandler()
        {
            if (cb_setLogoPosition_I == null)
                cb_setLogoPosition_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetLogoPosition_I);
            return cb_setLogoPosition_I;
        }

        /// <summary>
        /// The position arrives as a bare int, and this callback does not map it to any named
        /// value.
        /// </summary>
        static void n_SetLogoPosition_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.UiSettingsDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Passes the int as received to the subclass, which alone decides what each value
            // means.
            __this.SetLogoPosition(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for setMarkerClusterColor. Like the logo position, it takes one int, so it shares
        /// the PPI_V delegate shape.
        /// </summary>
        static Delegate? cb_setMarkerClusterColor_I;
#pragma warning disable 0169
        /// <summary>
        /// Handler named by the Register attribute on SetMarkerClusterColor.
        /// </summary>
        static Delegate GetSetMarkerClusterColor_IHandler()
        {
            if (cb_setMarkerClusterColor_I == null)
                cb_setMarkerClusterColor_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetMarkerClusterColor_I);
            return cb_setMarkerClusterColor_I;
        }

        /// <summary>
        /// The color comes as one int from Java. The stub does not split or check it.
        /// </summary>
        static void n_SetMarkerClusterColor_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.UiSettingsDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the color value unchanged to the abstract setter.
            __this.SetMarkerClusterColor(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for setMarkerClusterIcon. Its parameter is an object, so the suffix spells out the
        /// full Java interface path from the signature.
        /// </summary>
        static Delegate? cb_setMarkerClusterIcon_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
#pragma warning disable 0169
        /// <summary>
        /// The shape _JniMarshal_PPL_V passes the argument as a raw JNI reference instead of a
        /// managed value, which the callback must then wrap itself.
        /// </summary>
        static Delegate GetSetMarkerClusterIcon_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler()
        {
            if (cb_setMarkerClusterIcon_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ == null)
                cb_setMarkerClusterIcon_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetMarkerClusterIcon_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_);
            return cb_setMarkerClusterIcon_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
        }

        /// <summary>
        /// native_p0 is the JNI reference to the icon wrapper object, or zero when Java passed
        /// null.
        /// </summary>
        static void n_SetMarkerClusterIcon_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Resolves the receiver as in the other callbacks.
            var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.UiSettingsDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A zero reference yields a null IObjectWrapper, so the override must accept null.
            // DoNotTransfer leaves the reference owned by the JNI frame, so the wrapper only
            // borrows it.
            var p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Hands the wrapped icon, possibly null, to the abstract SetMarkerClusterIcon.
            __this.SetMarkerClusterIcon(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for setMarkerClusterTextColor, another one-int setter with the PPI_V shape.
        /// </summary>
        static Delegate? cb_setMarkerClusterTextColor_I;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register attribute on SetMarkerClusterTextColor.
        /// </summary>
        static Delegate GetSetMarkerClusterTextColor_IHandler()
        {
            if (cb_setMarkerClusterTextColor_I == null)
                cb_setMarkerClusterTextColor_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetMarkerClusterTextColor_I);
            return cb_setMarkerClusterTextColor_I;
        }

        /// <summary>
        /// The text color is received as one int, like the cluster color.
        /// </summary>
        static void n_SetMarkerClusterTextColor_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.UiSettingsDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards the value unchanged. No default or fallback color is applied here.
            __this.SetMarkerClusterTextColor(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// The CompassEnabled property yields two Java methods, so it gets two cached callbacks.
        /// This one is for the getter isCompassEnabled, signature ()Z.
        /// </summary>
        static Delegate? cb_isCompassEnabled;
#pragma warning disable 0169
        /// <summary>
        /// Getter callbacks take no argument and return a boolean, hence the shape
        /// _JniMarshal_PP_Z.
        /// </summary>
        static Delegate GetIsCompassEnabledHandler()
        {
            if (cb_isCompassEnabled == null)
                cb_isCompassEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsCompassEnabled);
            return cb_isCompassEnabled;
        }

        /// <summary>
        /// Returns bool, which the delegate shape turns into the JNI boolean Java receives.
        /// </summary>
        static bool n_IsCompassEnabled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.UiSettingsDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the subclass's getter. The stub stores no compass state of its own.
            return __this.CompassEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the setter setCompassEnabled. The Register attribute on the set accessor, not
        /// on the property, names this handler.
        /// </summary>
        static Delegate? cb_setCompassEnabled_Z;
#pragma warning disable 0169
        /// <summary>
        /// Setter shape PPZ_V, the same as SetAllGesturesEnabled.
        /// </summary>
        static Delegate GetSetCompassEnabled_ZHandler()
        {
            if (cb_setCompassEnabled_Z == null)
                cb_setCompassEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetCompassEnabled_Z);
            return cb_setCompassEnabled_Z;
        }

        /// <summary>
        /// The new value arrives as a bool.
        /// </summary>
        static void n_SetCompassEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.UiSettingsDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Assigning the property runs the subclass's abstract setter.
            __this.CompassEnabled = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter cache for GestureScaleByMapCenter. Its Java getter uses a get prefix rather than
        /// is, so the names here follow getGestureScaleByMapCenter.
        /// </summary>
        static Delegate? cb_getGestureScaleByMapCenter;
#pragma warning disable 0169
        /// <summary>
        /// The handler name doubles the Get because it wraps a Java method already named get....
        /// </summary>
        static Delegate GetGetGestureScaleByMapCenterHandler()
        {
            if (cb_getGestureScaleByMapCenter == null)
                cb_getGestureScaleByMapCenter = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_GetGestureScaleByMapCenter);
            return cb_getGestureScaleByMapCenter;
        }

        /// <summary>
        /// Same PP_Z getter shape as the compass getter, despite the different Java prefix.
        /// </summary>
        static bool n_GetGestureScaleByMapCenter(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.UiSettingsDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the subclass's current value.
            return __this.GestureScaleByMapCenter;
        }
#pragma warning restore 0169

        /// <summary>
        /// Setter cache for setGestureScaleByMapCenter.
        /// </summary>
        static Delegate? cb_setGestureScaleByMapCenter_Z;
#pragma warning disable 0169
        static Delegate GetSetGestureScaleByMapCenter_ZHandler()
        {
            if (cb_setGestureScaleByMapCenter_Z == null)
                cb_setGestureScaleByMapCenter_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetGestureScaleByMapCenter_Z);
            return cb_setGestureScaleByMapCenter_Z;
        }

        /// <summary>
        /// Boolean setter callback with the same shape as the other setters.
        /// </summary>
        static void n_SetGestureScaleByMapCenter_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.UiSettingsDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Routes through the property setter.
            __this.GestureScaleByMapCenter = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter cache for the indoor level picker flag, isIndoorLevelPickerEnabled.
        /// </summary>
        static Delegate? cb_isIndoorLevelPickerEnabled;
#pragma warning disable 0169
        /// <summary>
        /// Handler named on the get accessor of IndoorLevelPickerEnabled.
        /// </summary>
        static Delegate GetIsIndoorLevelPickerEnabledHandler()
        {
            if (cb_isIndoorLevelPickerEnabled == null)
                cb_isIndoorLevelPickerEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsIndoorLevelPickerEnabled);
            return cb_isIndoorLevelPickerEnabled;
        }

        /// <summary>
        /// PP_Z getter callback.
        /// </summary>
        static bool n_IsIndoorLevelPickerEnabled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.UiSettingsDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the override's value.
            return __this.IndoorLevelPickerEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Setter cache for setIndoorLevelPickerEnabled. It is separate from the padding callback
        /// above, which takes four ints.
        /// </summary>
        static Delegate? cb_setIndoorLevelPickerEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetIndoorLevelPickerEnabled_ZHandler()
        {
            if (cb_setIndoorLevelPickerEnabled_Z == null)
                cb_setIndoorLevelPickerEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetIndoorLevelPickerEnabled_Z);
            return cb_setIndoorLevelPickerEnabled_Z;
        }

        /// <summary>
        /// Boolean setter callback.
        /// </summary>
        static void n_SetIndoorLevelPickerEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.UiSettingsDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the property setter.
            __this.IndoorLevelPickerEnabled = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter cache for isMapToolbarEnabled.
        /// </summary>
        static Delegate? cb_isMapToolbarEnabled;
#pragma warning disable 0169
        /// <summary>
        /// Handler named on the get accessor of MapToolbarEnabled.
        /// </summary>
        static Delegate GetIsMapToolbarEnabledHandler()
        {
            if (cb_isMapToolbarEnabled == null)
                cb_isMapToolbarEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsMapToolbarEnabled);
            return cb_isMapToolbarEnabled;
        }

        /// <summary>
        /// PP_Z getter callback.
        /// </summary>
        static bool n_IsMapToolbarEnabled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.UiSettingsDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the override's value.
            return __this.MapToolbarEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Setter cache for setMapToolbarEnabled.
        /// </summary>
        static Delegate? cb_setMapToolbarEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetMapToolbarEnabled_ZHandler()
        {
            if (cb_setMapToolbarEnabled_Z == null)
                cb_setMapToolbarEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetMapToolbarEnabled_Z);
            return cb_setMapToolbarEnabled_Z;
        }

        /// <summary>
        /// Boolean setter callback.
        /// </summary>
        static void n_SetMapToolbarEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.UiSettingsDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the property setter.
            __this.MapToolbarEnabled = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter cache for isMyLocationButtonEnabled.
        /// </summary>
        static Delegate? cb_isMyLocationButtonEnabled;
#pragma warning disable 0169
        /// <summary>
        /// Handler named on the get accessor of MyLocationButtonEnabled.
        /// </summary>
        static Delegate GetIsMyLocationButtonEnabledHandler()
        {
            if (cb_isMyLocationButtonEnabled == null)
                cb_isMyLocationButtonEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsMyLocationButtonEnabled);
            return cb_isMyLocationButtonEnabled;
        }

        /// <summary>
        /// PP_Z getter callback.
        /// </summary>
        static bool n_IsMyLocationButtonEnabled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.UiSettingsDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the override's value.
            return __this.MyLocationButtonEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Setter cache for setMyLocationButtonEnabled.
        /// </summary>
        static Delegate? cb_setMyLocationButtonEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetMyLocationButtonEnabled_ZHandler()
        {
            if (cb_setMyLocationButtonEnabled_Z == null)
                cb_setMyLocationButtonEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetMyLocationButtonEnabled_Z);
            return cb_setMyLocationButtonEnabled_Z;
        }

        /// <summary>
        /// Boolean setter callback.
        /// </summary>
        static void n_SetMyLocationButtonEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.UiSettingsDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the property setter.
            __this.MyLocationButtonEnabled = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter cache for isRotateGesturesEnabled. Each gesture flag has its own property and
        /// callback pair, separate from SetAllGesturesEnabled.
        /// </summary>
        static Delegate? cb_isRotateGesturesEnabled;
#pragma warning disable 0169
        /// <summary>
        /// Handler named on the get accessor of RotateGesturesEnabled.
        /// </summary>
        static Delegate GetIsRotateGesturesEnabledHandler()
        {
            if (cb_isRotateGesturesEnabled == null)
                cb_isRotateGesturesEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsRotateGesturesEnabled);
            return cb_isRotateGesturesEnabled;
        }

        /// <summary>
        /// PP_Z getter callback.
        /// </summary>
        static bool n_IsRotateGesturesEnabled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.UiSettingsDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns whatever the override reports; this stub does not derive it from the
            // all-gestures setter.
            return __this.RotateGesturesEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Setter cache for setRotateGesturesEnabled.
        /// </summary>
        static Delegate? cb_setRotateGesturesEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetRotateGesturesEnabled_ZHandler()
        {
            if (cb_setRotateGesturesEnabled_Z == null)
                cb_setRotateGesturesEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetRotateGesturesEnabled_Z);
            return cb_setRotateGesturesEnabled_Z;
        }

        /// <summary>
        /// Boolean setter callback.
        /// </summary>
        static void n_SetRotateGesturesEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.UiSettingsDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the property setter.
            __this.RotateGesturesEnabled = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter cache for isScrollGesturesEnabled.
        /// </summary>
        static Delegate? cb_isScrollGesturesEnabled;
#pragma warning disable 0169
        /// <summary>
        /// Handler named on the get accessor of ScrollGesturesEnabled.
        /// </summary>
        static Delegate GetIsScrollGesturesEnabledHandler()
        {
            if (cb_isScrollGesturesEnabled == null)
                cb_isScrollGesturesEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsScrollGesturesEnabled);
            return cb_isScrollGesturesEnabled;
        }

        /// <summary>
        /// PP_Z getter callback.
        /// </summary>
        static bool n_IsScrollGesturesEnabled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.UiSettingsDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the override's value.
            return __this.ScrollGesturesEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Setter cache for setScrollGesturesEnabled.
        /// </summary>
        static Delegate? cb_setScrollGesturesEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetScrollGesturesEnabled_ZHandler()
        {
            if (cb_setScrollGesturesEnabled_Z == null)
                cb_setScrollGesturesEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetScrollGesturesEnabled_Z);
            return cb_setScrollGesturesEnabled_Z;
        }

        /// <summary>
        /// Boolean setter callback.
        /// </summary>
        static void n_SetScrollGesturesEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.UiSettingsDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the property setter.
            __this.ScrollGesturesEnabled = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter cache for isScrollGesturesEnabledDuringRotateOrZoom. It is a separate flag from
        /// ScrollGesturesEnabled, with its own callbacks.
        /// </summary>
        static Delegate? cb_isScrollGesturesEnabledDuringRotateOrZoom;
#pragma warning disable 0169
        /// <summary>
        /// Handler named on the get accessor of ScrollGesturesEnabledDuringRotateOrZoom.
        /// </summary>
        static Delegate GetIsScrollGesturesEnabledDuringRotateOrZoomHandler()
        {
            if (cb_isScrollGesturesEnabledDuringRotateOrZoom == null)
                cb_isScrollGesturesEnabledDuringRotateOrZoom = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsScrollGesturesEnabledDuringRotateOrZoom);
            return cb_isScrollGesturesEnabledDuringRotateOrZoom;
        }

        /// <summary>
        /// PP_Z getter callback.
        /// </summary>
        static bool n_IsScrollGesturesEnabledDuringRotateOrZoom(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.UiSettingsDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the override's value.
            return __this.ScrollGesturesEnabledDuringRotateOrZoom;
        }
#pragma warning restore 0169

        /// <summary>
        /// Setter cache for setScrollGesturesEnabledDuringRotateOrZoom.
        /// </summary>
        static Delegate? cb_setScrollGesturesEnabledDuringRotateOrZoom_Z;
#pragma warning disable 0169
        static Delegate GetSetScrollGesturesEnabledDuringRotateOrZoom_ZHandler()
        {
            if (cb_setScrollGesturesEnabledDuringRotateOrZoom_Z == null)
                cb_setScrollGesturesEnabledDuringRotateOrZoom_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetScrollGesturesEnabledDuringRotateOrZoom_Z);
            return cb_setScrollGesturesEnabledDuringRotateOrZoom_Z;
        }

        /// <summary>
        /// Boolean setter callback.
        /// </summary>
        static void n_SetScrollGesturesEnabledDuringRotateOrZoom_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.UiSettingsDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the property setter.
            __this.ScrollGesturesEnabledDuringRotateOrZoom = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter cache for isTiltGesturesEnabled.
        /// </summary>
        static Delegate? cb_isTiltGesturesEnabled;
#pragma warning disable 0169
        /// <summary>
        /// Handler named on the get accessor of TiltGesturesEnabled.
        /// </summary>
        static Delegate GetIsTiltGesturesEnabledHandler()
        {
            if (cb_isTiltGesturesEnabled == null)
                cb_isTiltGesturesEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsTiltGesturesEnabled);
            return cb_isTiltGesturesEnabled;
        }

        /// <summary>
        /// PP_Z getter callback.
        /// </summary>
        static bool n_IsTiltGesturesEnabled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.UiSettingsDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the override's value.
            return __this.TiltGesturesEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Setter cache for setTiltGesturesEnabled.
        /// </summary>
        static Delegate? cb_setTiltGesturesEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetTiltGesturesEnabled_ZHandler()
        {
            if (cb_setTiltGesturesEnabled_Z == null)
                cb_setTiltGesturesEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetTiltGesturesEnabled_Z);
            return cb_setTiltGesturesEnabled_Z;
        }

        /// <summary>
        /// Boolean setter callback.
        /// </summary>
        static void n_SetTiltGesturesEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.UiSettingsDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the property setter.
            __this.TiltGesturesEnabled = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter cache for isZoomControlsEnabled. It is distinct from the zoom gestures flag that
        /// follows.
        /// </summary>
        static Delegate? cb_isZoomControlsEnabled;
#pragma warning disable 0169
        /// <summary>
        /// Handler named on the get accessor of ZoomControlsEnabled.
        /// </summary>
        static Delegate GetIsZoomControlsEnabledHandler()
        {
            if (cb_isZoomControlsEnabled == null)
                cb_isZoomControlsEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsZoomControlsEnabled);
            return cb_isZoomControlsEnabled;
        }

        /// <summary>
        /// PP_Z getter callback.
        /// </summary>
        static bool n_IsZoomControlsEnabled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.UiSettingsDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the override's value.
            return __this.ZoomControlsEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Setter cache for setZoomControlsEnabled.
        /// </summary>
        static Delegate? cb_setZoomControlsEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetZoomControlsEnabled_ZHandler()
        {
            if (cb_setZoomControlsEnabled_Z == null)
                cb_setZoomControlsEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetZoomControlsEnabled_Z);
            return cb_setZoomControlsEnabled_Z;
        }

        /// <summary>
        /// Boolean setter callback.
        /// </summary>
        static void n_SetZoomControlsEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.UiSettingsDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the property setter.
            __this.ZoomControlsEnabled = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter cache for isZoomGesturesEnabled, the last accessor pair in this class.
        /// </summary>
        static Delegate? cb_isZoomGesturesEnabled;
#pragma warning disable 0169
        /// <summary>
        /// Handler named on the get accessor of ZoomGesturesEnabled.
        /// </summary>
        static Delegate GetIsZoomGesturesEnabledHandler()
        {
            if (cb_isZoomGesturesEnabled == null)
                cb_isZoomGesturesEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsZoomGesturesEnabled);
            return cb_isZoomGesturesEnabled;
        }

        /// <summary>
        /// PP_Z getter callback.
        /// </summary>
        static bool n_IsZoomGesturesEnabled(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.UiSettingsDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the override's value.
            return __this.ZoomGesturesEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Setter cache for setZoomGesturesEnabled.
        /// </summary>
        static Delegate? cb_setZoomGesturesEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetZoomGesturesEnabled_ZHandler()
        {
            if (cb_setZoomGesturesEnabled_Z == null)
                cb_setZoomGesturesEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetZoomGesturesEnabled_Z);
            return cb_setZoomGesturesEnabled_Z;
        }

        /// <summary>
        /// Boolean setter callback.
        /// </summary>
        static void n_SetZoomGesturesEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Internal.UiSettingsDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the property setter.
            __this.ZoomGesturesEnabled = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Member table for the Java class at this JNI path, tied to this managed type. Every __id
        /// key above is resolved against it. As a static readonly initializer, it is set before the
        /// constructor or AsInterface first uses it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/galvorio/torrelio/maps/internal/IUiSettingsDelegate$Stub", typeof(UiSettingsDelegateStub));

        /// <summary>
        /// class_ref gives code in this assembly the JNI class handle. It reads the handle from
        /// _members on each access rather than storing its own copy.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Overriding JniPeerMembers makes inherited Java.Lang.Object code resolve members against
        /// this class's table instead of the base Binder's. The attributes hide it from the
        /// debugger and from code completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass reports the Java class this binding stands for, taken from the same peer
        /// type as class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// ThresholdType reports the managed type registered in _members, which is
        /// UiSettingsDelegateStub itself, not the runtime subclass type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType => _members.ManagedPeerType;
    }
}
