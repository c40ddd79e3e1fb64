/*
 * Lets managed code implement the Java binder stub class for ground-overlay delegates: a concrete
 * subclass supplies the abstract members, and Java code reaches them through JNI. Calls from Java
 * follow one pattern per method: the Register attribute names a Get…Handler method, which lazily
 * builds and caches a delegate around a static n_… callback. That callback resolves the managed
 * object behind the incoming handle, converts any reference arguments to managed wrappers, invokes
 * the abstract member, and turns the result back into a JNI value. The other direction covers the
 * parameterless constructor, AsBinder and AsInterface, which create the Java peer or call Java
 * methods through the shared static _members. No callback checks its arguments, so values and
 * nulls reach the subclass exactly as Java sent them.
 */
using Android.Runtime;
using Galvorio.Torrelio.Feature.Dynamic;
using Galvorio.Torrelio.Maps;
using System;
using System.Collections.Generic;
using Java.Interop;
using Java.Lang;

namespace Galvorio.Torrelio.Maps.Model.Internal
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/class[@name='IGroundOverlayDelegate.Stub']"
    [global::Android.Runtime.Register("com/galvorio/torrelio/maps/model/internal/IGroundOverlayDelegate$Stub", DoNotGenerateAcw = true)]
    public abstract class GroundOverlayDelegateStub : global::Android.OS.Binder, global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate
    {
        /// <summary>
        /// Shared by all instances and by the static members. It binds the JNI class name to
        /// GroundOverlayDelegateStub, and class handles, type lookups and outgoing Java calls in
        /// this class are all resolved through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/galvorio/torrelio/maps/model/internal/IGroundOverlayDelegate$Stub", typeof(GroundOverlayDelegateStub));

        /// <summary>
        /// The new modifier hides an inherited member of the same name. This one returns the JNI
        /// class reference of the stub class, the same handle ThresholdClass returns, since both
        /// read it from _members.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Overridden so that any caller asking this object for its peer members gets the stub's
        /// _members rather than the inherited ones.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Returns the stub's JNI class handle, paired with ThresholdType below. Both are read from
        /// _members, so they always describe the same class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the managed type registered in _members. That is GroundOverlayDelegateStub itself,
        /// as passed in its initializer, not the runtime type of a subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object handle, and transfer tells the base class whether it takes
        /// over that reference. Unlike the parameterless constructor, it never creates a new Java
        /// instance.
        /// </summary>
        protected GroundOverlayDelegateStub(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Starts null and holds the delegate built on first request by GetAsBinderHandler, so
        /// later requests reuse one object. Each Java method below has a cache field of this kind
        /// paired with its own handler getter.
        /// </summary>
        static Delegate cb_asBinder;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in the Register attribute on AsBinder. The runtime reaches it
        /// through that name, which is why no code in this class calls it.
        /// </summary>
        static Delegate GetAsBinderHandler()
        {
            // The static callback is cast to the marshaling delegate type that matches its
            // parameters and return type, then wrapped so it can serve as the native
            // implementation of the Java method.
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Runs when Java calls asBinder on a managed subclass. jnienv is the calling thread's JNI
        /// environment and native__this is the handle of the Java object being called.
        /// </summary>
        static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the incoming handle owned by JNI, since it is only borrowed for
            // this call. GetObject maps it to the managed instance behind it, and the call goes
            // through the virtual AsBinder, so an override in a subclass is what Java sees.
            object ret = global::Java.Lang.Object.GetObject<GroundOverlayDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder();
            // Turns the managed result into a new local JNI reference for Java to receive; a null
            // result becomes a zero handle.
            return JNIEnv.ToLocalJniHandle((IJavaObject)ret);
        }
#pragma warning restore 0169

        static Delegate cb_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IGroundOverlayDelegate_;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy pattern as GetAsBinderHandler, referenced by name from the Register attribute
        /// on EqualsRemote.
        /// </summary>
        static Delegate GetEqualsRemote_Lcom_galvorio_torrelio_maps_model_internal_IGroundOverlayDelegate_Handler()
        {
            if (cb_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IGroundOverlayDelegate_ == null)
                cb_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IGroundOverlayDelegate_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_EqualsRemote_Lcom_galvorio_torrelio_maps_model_internal_IGroundOverlayDelegate_);
            return cb_equalsRemote_Lcom_galvorio_torrelio_maps_model_internal_IGroundOverlayDelegate_;
        }

        /// <summary>
        /// Java equalsRemote(other) lands here. Both the receiver and the argument are resolved
        /// from borrowed handles, and the subclass's EqualsRemote alone decides the boolean
        /// returned to Java.
        /// </summary>
        static bool n_EqualsRemote_Lcom_galvorio_torrelio_maps_model_internal_IGroundOverlayDelegate_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.GroundOverlayDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is resolved as the interface, not the stub type, so it may be any
            // object implementing IGroundOverlayDelegate. A zero handle sent for a Java null
            // arrives as null.
            global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.EqualsRemote(p0);
            return __ret;
        }
#pragma warning restore 0169

        static Delegate cb_hashCodeRemote;
#pragma warning disable 0169
        static Delegate GetHashCodeRemoteHandler()
        {
            if (cb_hashCodeRemote == null)
                cb_hashCodeRemote = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_HashCodeRemote);
            return cb_hashCodeRemote;
        }

        /// <summary>
        /// Returns the subclass's HashCodeRemote value unchanged as the Java int result.
        /// </summary>
        static int n_HashCodeRemote(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.GroundOverlayDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).HashCodeRemote();
        }
#pragma warning restore 0169

        static Delegate cb_remove;
#pragma warning disable 0169
        static Delegate GetRemoveHandler()
        {
            if (cb_remove == null)
                cb_remove = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Remove);
            return cb_remove;
        }

        /// <summary>
        /// Forwards Java remove() with no arguments and no result. What removal means is left
        /// entirely to the subclass's Remove.
        /// </summary>
        static void n_Remove(IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.GroundOverlayDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Remove();
        }
#pragma warning restore 0169

        static Delegate cb_setDimension_F;
#pragma warning disable 0169
        static Delegate GetSetDimension_FHandler()
        {
            if (cb_setDimension_F == null)
                cb_setDimension_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_V)n_SetDimension_F);
            return cb_setDimension_F;
        }

        /// <summary>
        /// The float arrives by value and passes through unchanged; for example, Java
        /// setDimension(250f) calls SetDimension(250).
        /// </summary>
        static void n_SetDimension_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.GroundOverlayDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDimension(p0);
        }
#pragma warning restore 0169

        static Delegate cb_setDimensions_FF;
#pragma warning disable 0169
        static Delegate GetSetDimensions_FFHandler()
        {
            if (cb_setDimensions_FF == null)
                cb_setDimensions_FF = JNINativeWrapper.CreateDelegate((_JniMarshal_PPFF_V)n_SetDimensions_FF);
            return cb_setDimensions_FF;
        }

        /// <summary>
        /// Argument order is kept: Java setDimensions(100f, 50f) gives p0 = 100 and p1 = 50, and
        /// SetDimensions receives (100, 50) in that order.
        /// </summary>
        static void n_SetDimensions_FF(IntPtr jnienv, IntPtr native__this, float p0, float p1)
        {
            global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.GroundOverlayDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDimensions(p0, p1);
        }
#pragma warning restore 0169

        static Delegate cb_setImage_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
#pragma warning disable 0169
        static Delegate GetSetImage_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler()
        {
            if (cb_setImage_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ == null)
                cb_setImage_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetImage_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_);
            return cb_setImage_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
        }

        static void n_SetImage_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.GroundOverlayDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The image wrapper is resolved from a borrowed handle, so a null image from Java
            // reaches SetImage as null.
            global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetImage(p0);
        }
#pragma warning restore 0169

        static Delegate cb_setPositionFromBounds_Lcom_galvorio_torrelio_maps_model_LatLngBounds_;
#pragma warning disable 0169
        static Delegate GetSetPositionFromBounds_Lcom_galvorio_torrelio_maps_model_LatLngBounds_Handler()
        {
            if (cb_setPositionFromBounds_Lcom_galvorio_torrelio_maps_model_LatLngBounds_ == null)
                cb_setPositionFromBounds_Lcom_galvorio_torrelio_maps_model_LatLngBounds_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetPositionFromBounds_Lcom_galvorio_torrelio_maps_model_LatLngBounds_);
            return cb_setPositionFromBounds_Lcom_galvorio_torrelio_maps_model_LatLngBounds_;
        }

        static void n_SetPositionFromBounds_Lcom_galvorio_torrelio_maps_model_LatLngBounds_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.GroundOverlayDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The bounds arrive as a LatLngBounds wrapper over the borrowed Java object. Nothing
            // here checks or adjusts them before SetPositionFromBounds runs.
            global::Galvorio.Torrelio.Maps.Model.LatLngBounds p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.LatLngBounds>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetPositionFromBounds(p0);
        }
#pragma warning restore 0169

        static Delegate cb_getBearing;
#pragma warning disable 0169
        static Delegate GetGetBearingHandler()
        {
            if (cb_getBearing == null)
                cb_getBearing = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F)n_GetBearing);
            return cb_getBearing;
        }

        /// <summary>
        /// Java getBearing() reads the abstract Bearing getter, and the float goes back unchanged.
        /// </summary>
        static float n_GetBearing(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.GroundOverlayDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Bearing;
        }
#pragma warning restore 0169

        static Delegate cb_setBearing_F;
#pragma warning disable 0169
        static Delegate GetSetBearing_FHandler()
        {
            if (cb_setBearing_F == null)
                cb_setBearing_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_V)n_SetBearing_F);
            return cb_setBearing_F;
        }

        static void n_SetBearing_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            // No range check or normalization happens here, so a bearing such as 400 reaches the
            // Bearing setter as 400.
            global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.GroundOverlayDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Bearing = p0;
        }
#pragma warning restore 0169

        static Delegate cb_getBounds;
#pragma warning disable 0169
        static Delegate GetGetBoundsHandler()
        {
            if (cb_getBounds == null)
                cb_getBounds = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetBounds);
            return cb_getBounds;
        }

        static IntPtr n_GetBounds(IntPtr jnienv, IntPtr native__this)
        {
            // Same return path as n_AsBinder: the Bounds value becomes a local JNI reference, or a
            // zero handle if it is null.
            object ret = global::Java.Lang.Object.GetObject<GroundOverlayDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Bounds;
            return JNIEnv.ToLocalJniHandle((IJavaObject)ret);
        }
#pragma warning restore 0169

        static Delegate cb_isClickable;
#pragma warning disable 0169
        static Delegate GetIsClickableHandler()
        {
            if (cb_isClickable == null)
                cb_isClickable = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsClickable);
            return cb_isClickable;
        }

        static bool n_IsClickable(IntPtr jnienv, IntPtr native__this)
        {
            // The managed bool is returned directly as the JNI boolean result of isClickable().
            return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.GroundOverlayDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Clickable;
        }
#pragma warning restore 0169

        static Delegate cb_setClickable_Z;
#pragma warning disable 0169
        static Delegate GetSetClickable_ZHandler()
        {
            if (cb_setClickable_Z == null)
                cb_setClickable_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetClickable_Z);
            return cb_setClickable_Z;
        }

        static void n_SetClickable_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // There is no comparison with the current value, so each setClickable call from Java
            // reaches the Clickable setter, even when the value is unchanged.
            global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.GroundOverlayDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Clickable = p0;
        }
#pragma warning restore 0169

        static Delegate cb_getHeight;
#pragma warning disable 0169
        static Delegate GetGetHeightHandler()
        {
            if (cb_getHeight == null)
                cb_getHeight = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F)n_GetHeight);
            return cb_getHeight;
        }

        static float n_GetHeight(IntPtr jnienv, IntPtr native__this)
        {
            // Height has only a getter in this class. Java can read it here, but there is no
            // setHeight handler.
            return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.GroundOverlayDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Height;
        }
#pragma warning restore 0169

        static Delegate cb_getId;
#pragma warning disable 0169
        static Delegate GetGetIdHandler()
        {
            if (cb_getId == null)
                cb_getId = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetId);
            return cb_getId;
        }

        static IntPtr n_GetId(IntPtr jnienv, IntPtr native__this)
        {
            // A string is not passed through ToLocalJniHandle. Instead the Id is turned into a new
            // Java string with NewString, and a null Id gives a zero handle.
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.GroundOverlayDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Id);
        }
#pragma warning restore 0169

        static Delegate cb_getPosition;
#pragma warning disable 0169
        static Delegate GetGetPositionHandler()
        {
            if (cb_getPosition == null)
                cb_getPosition = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetPosition);
            return cb_getPosition;
        }

        static IntPtr n_GetPosition(IntPtr jnienv, IntPtr native__this)
        {
            // Position goes back as a local reference, like Bounds and Tag, and a null position
            // becomes a zero handle.
            object ret = global::Java.Lang.Object.GetObject<GroundOverlayDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Position;
            return JNIEnv.ToLocalJniHandle((IJavaObject)ret);
        }
#pragma warning restore 0169

        static Delegate cb_setPosition_Lcom_galvorio_torrelio_maps_model_LatLng_;
#pragma warning disable 0169
        static Delegate GetSetPosition_Lcom_galvorio_torrelio_maps_model_LatLng_Handler()
        {
            if (cb_setPosition_Lcom_galvorio_torrelio_maps_model_LatLng_ == null)
                cb_setPosition_Lcom_galvorio_torrelio_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetPosition_Lcom_galvorio_torrelio_maps_model_LatLng_);
            return cb_setPosition_Lcom_galvorio_torrelio_maps_model_LatLng_;
        }

        static void n_SetPosition_Lcom_galvorio_torrelio_maps_model_LatLng_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.GroundOverlayDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The LatLng wrapper is resolved from the borrowed handle, so a Java null assigns null
            // to Position.
            global::Galvorio.Torrelio.Maps.Model.LatLng p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.LatLng>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Position = p0;
        }
#pragma warning restore 0169

        static Delegate cb_getTag;
#pragma warning disable 0169
        static Delegate GetGetTagHandler()
        {
            if (cb_getTag == null)
                cb_getTag = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetTag);
            return cb_getTag;
        }

        static IntPtr n_GetTag(IntPtr jnienv, IntPtr native__this)
        {
            // Tag is returned as its IObjectWrapper turned into a local reference; a null Tag
            // comes back to Java as a zero handle.
            object ret = global::Java.Lang.Object.GetObject<GroundOverlayDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Tag;
            return JNIEnv.ToLocalJniHandle((IJavaObject)ret);
        }
#pragma warning restore 0169

        static Delegate cb_setTag_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
#pragma warning disable 0169
        static Delegate GetSetTag_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler()
        {
            if (cb_setTag_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ == null)
                cb_setTag_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetTag_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_);
            return cb_setTag_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_;
        }

        static void n_SetTag_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.GroundOverlayDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolved the same way as the image in n_SetImage, so Tag may be assigned null from
            // Java.
            global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0 = global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Tag = p0;
        }
#pragma warning restore 0169

        static Delegate cb_getTransparency;
#pragma warning disable 0169
        static Delegate GetGetTransparencyHandler()
        {
            if (cb_getTransparency == null)
                cb_getTransparency = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F)n_GetTransparency);
            return cb_getTransparency;
        }

        static float n_GetTransparency(IntPtr jnienv, IntPtr native__this)
        {
            // Java getTransparency() reads the abstract Transparency getter, and the float goes
            // back unchanged.
            return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.GroundOverlayDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Transparency;
        }
#pragma warning restore 0169

        static Delegate cb_setTransparency_F;
#pragma warning disable 0169
        static Delegate GetSetTransparency_FHandler()
        {
            if (cb_setTransparency_F == null)
                cb_setTransparency_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_V)n_SetTransparency_F);
            return cb_setTransparency_F;
        }

        static void n_SetTransparency_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            // The value is not clamped here, so 1.5 reaches the Transparency setter as 1.5. Any
            // limit on the range is up to the subclass.
            global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.GroundOverlayDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Transparency = p0;
        }
#pragma warning restore 0169

        static Delegate cb_isVisible;
#pragma warning disable 0169
        static Delegate GetIsVisibleHandler()
        {
            if (cb_isVisible == null)
                cb_isVisible = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsVisible);
            return cb_isVisible;
        }

        static bool n_IsVisible(IntPtr jnienv, IntPtr native__this)
        {
            // The managed bool is returned directly as the result of isVisible().
            return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.GroundOverlayDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Visible;
        }
#pragma warning restore 0169

        static Delegate cb_setVisible_Z;
#pragma warning disable 0169
        static Delegate GetSetVisible_ZHandler()
        {
            if (cb_setVisible_Z == null)
                cb_setVisible_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetVisible_Z);
            return cb_setVisible_Z;
        }

        static void n_SetVisible_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // setVisible(false) assigns Visible = false with no check against the current state.
            global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.GroundOverlayDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Visible = p0;
        }
#pragma warning restore 0169

        static Delegate cb_getWidth;
#pragma warning disable 0169
        static Delegate GetGetWidthHandler()
        {
            if (cb_getWidth == null)
                cb_getWidth = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F)n_GetWidth);
            return cb_getWidth;
        }

        static float n_GetWidth(IntPtr jnienv, IntPtr native__this)
        {
            // Width, like Height, is read-only in this class; there is no setWidth handler.
            return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.GroundOverlayDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Width;
        }
#pragma warning restore 0169

        static Delegate cb_getZIndex;
#pragma warning disable 0169
        static Delegate GetGetZIndexHandler()
        {
            if (cb_getZIndex == null)
                cb_getZIndex = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_F)n_GetZIndex);
            return cb_getZIndex;
        }

        static float n_GetZIndex(IntPtr jnienv, IntPtr native__this)
        {
            // ZIndex is a float, so fractional values such as 1.5 pass unchanged between Java and
            // the subclass in both directions.
            return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.GroundOverlayDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ZIndex;
        }
#pragma warning restore 0169

        static Delegate cb_setZIndex_F;
#pragma warning disable 0169
        static Delegate GetSetZIndex_FHandler()
        {
            if (cb_setZIndex_F == null)
                cb_setZIndex_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_V)n_SetZIndex_F);
            return cb_setZIndex_F;
        }

        static void n_SetZIndex_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            // Forwards Java setZIndex straight to the ZIndex setter, with no ordering or range
            // check.
            global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.GroundOverlayDelegateStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ZIndex = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/class[@name='IGroundOverlayDelegate.Stub']/constructor[@name='IGroundOverlayDelegate.Stub' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe GroundOverlayDelegateStub() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passed IntPtr.Zero, so a nonzero Handle here means a Java peer is
            // already attached to this instance. Returning keeps it from being replaced by a
            // second Java object.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // JNI signature of the parameterless Java constructor, used as the key by which
            // _members finds it.
            const string __id = "()V";

            // Passing GetType() rather than the stub type makes the Java instance of the
            // registered Java class that matches the actual managed subclass, not of the abstract
            // stub.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
            // TransferLocalRef hands the new local reference to this object, which owns it from
            // here on.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the allocated object. It must come after SetHandle,
            // because it is given this, whose handle has to be set first.
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/class[@name='IGroundOverlayDelegate.Stub']/method[@name='asBinder' and count(parameter)=0]"
        [Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder AsBinder()
        {
            // Signature key for asBinder in _members. A subclass may override this virtual method,
            // and n_AsBinder reaches the override.
            const string __id = "asBinder.()Landroid/os/IBinder;";

            // Calls Java asBinder on this object's Java peer through the instance-method table in
            // _members.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // TransferLocalRef gives the returned local reference to the managed IBinder wrapper,
            // and a zero handle yields null.
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/class[@name='IGroundOverlayDelegate.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
        [Register("asInterface", "(Landroid/os/IBinder;)Lcom/galvorio/torrelio/maps/model/internal/IGroundOverlayDelegate;", "")]
        public static unsafe global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate AsInterface(global::Android.OS.IBinder p0)
        {
            // Static: it calls the Java static asInterface on the stub class and does not need any
            // instance of this type.
            const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/galvorio/torrelio/maps/model/internal/IGroundOverlayDelegate;";
            try
            {
                // Holds the single JNI argument in a stack buffer that lives only for this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null binder is sent as a zero handle, that is, a Java null. What comes back in
                // that case is decided on the Java side.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The result is taken as IGroundOverlayDelegate. TransferLocalRef gives the
                // returned local reference to the wrapper, and a zero handle yields null.
                return global::Java.Lang.Object.GetObject<global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps p0 reachable until the Java call has returned, so its handle stays valid
                // while only the raw handle copied into __args refers to it.
                GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/class[@name='IGroundOverlayDelegate.Stub']/method[@name='equalsRemote' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.model.internal.IGroundOverlayDelegate']]"
        [Register("equalsRemote", "(Lcom/galvorio/torrelio/maps/model/internal/IGroundOverlayDelegate;)Z", "GetEqualsRemote_Lcom_galvorio_torrelio_maps_model_internal_IGroundOverlayDelegate_Handler")]
        public abstract bool EqualsRemote(global::Galvorio.Torrelio.Maps.Model.Internal.IGroundOverlayDelegate p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/class[@name='IGroundOverlayDelegate.Stub']/method[@name='hashCodeRemote' and count(parameter)=0]"
        [Register("hashCodeRemote", "()I", "GetHashCodeRemoteHandler")]
        public abstract int HashCodeRemote();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/class[@name='IGroundOverlayDelegate.Stub']/method[@name='remove' and count(parameter)=0]"
        [Register("remove", "()V", "GetRemoveHandler")]
        public abstract void Remove();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/class[@name='IGroundOverlayDelegate.Stub']/method[@name='setDimension' and count(parameter)=1 and parameter[1][@type='float']]"
        [Register("setDimension", "(F)V", "GetSetDimension_FHandler")]
        public abstract void SetDimension(float p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/class[@name='IGroundOverlayDelegate.Stub']/method[@name='setDimensions' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
        [Register("setDimensions", "(FF)V", "GetSetDimensions_FFHandler")]
        public abstract void SetDimensions(float p0, float p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/class[@name='IGroundOverlayDelegate.Stub']/method[@name='setImage' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.feature.dynamic.IObjectWrapper']]"
        [Register("setImage", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)V", "GetSetImage_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler")]
        public abstract void SetImage(global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/class[@name='IGroundOverlayDelegate.Stub']/method[@name='setPositionFromBounds' and count(parameter)=1 and parameter[1][@type='com.galvorio.torrelio.maps.model.LatLngBounds']]"
        [Register("setPositionFromBounds", "(Lcom/galvorio/torrelio/maps/model/LatLngBounds;)V", "GetSetPositionFromBounds_Lcom_galvorio_torrelio_maps_model_LatLngBounds_Handler")]
        public abstract void SetPositionFromBounds(global::Galvorio.Torrelio.Maps.Model.LatLngBounds p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/class[@name='IGroundOverlayDelegate.Stub']/method[@name='getBearing' and count(parameter)=0]"
        public abstract float Bearing
        {
            // The getter and setter each carry their own Register attribute, binding them
            // separately to getBearing and setBearing and to the handler getters used by
            // n_GetBearing and n_SetBearing.
            [Register("getBearing", "()F", "GetGetBearingHandler")] get;
            [Register("setBearing", "(F)V", "GetSetBearing_FHandler")] set;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/class[@name='IGroundOverlayDelegate.Stub']/method[@name='getBounds' and count(parameter)=0]"
        public abstract global::Galvorio.Torrelio.Maps.Model.LatLngBounds Bounds
        {
            // Only getBounds is registered, so Bounds is read-only from Java; the bounds change
            // only through whatever SetPositionFromBounds does in the subclass.
            [Register("getBounds", "()Lcom/galvorio/torrelio/maps/model/LatLngBounds;", "GetGetBoundsHandler")] get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/class[@name='IGroundOverlayDelegate.Stub']/method[@name='isClickable' and count(parameter)=0]"
        public abstract bool Clickable
        {
            // Registered separately from the setter, so the isClickable and setClickable handlers
            // dispatch to the two accessors independently.
            [Register("isClickable", "()Z", "GetIsClickableHandler")] get;
            [Register("setClickable", "(Z)V", "GetSetClickable_ZHandler")] set;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/class[@name='IGroundOverlayDelegate.Stub']/method[@name='getHeight' and count(parameter)=0]"
        public abstract float Height
        {
            [Register("getHeight", "()F", "GetGetHeightHandler")] get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/class[@name='IGroundOverlayDelegate.Stub']/method[@name='getId' and count(parameter)=0]"
        public abstract string Id
        {
            // Whatever this getter returns is turned into a Java string by n_GetId, and a null Id
            // gives a zero handle.
            [Register("getId", "()Ljava/lang/String;", "GetGetIdHandler")] get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/class[@name='IGroundOverlayDelegate.Stub']/method[@name='getPosition' and count(parameter)=0]"
        public abstract global::Galvorio.Torrelio.Maps.Model.LatLng Position
        {
            [Register("getPosition", "()Lcom/galvorio/torrelio/maps/model/LatLng;", "GetGetPositionHandler")] get;
            // Registered as setPosition, so Java setPosition calls assign this property through
            // n_SetPosition_Lcom_galvorio_torrelio_maps_model_LatLng_.
            [Register("setPosition", "(Lcom/galvorio/torrelio/maps/model/LatLng;)V", "GetSetPosition_Lcom_galvorio_torrelio_maps_model_LatLng_Handler")] set;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/class[@name='IGroundOverlayDelegate.Stub']/method[@name='getTag' and count(parameter)=0]"
        public abstract global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper Tag
        {
            [Register("getTag", "()Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;", "GetGetTagHandler")] get;
            // The setter receives whatever IObjectWrapper Java passed, including null, resolved in
            // n_SetTag_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_.
            [Register("setTag", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)V", "GetSetTag_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler")] set;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/class[@name='IGroundOverlayDelegate.Stub']/method[@name='getTransparency' and count(parameter)=0]"
        public abstract float Transparency
        {
            [Register("getTransparency", "()F", "GetGetTransparencyHandler")] get;
            // Implementations receive the raw float from n_SetTransparency_F, since no clamping
            // happens before this setter.
            [Register("setTransparency", "(F)V", "GetSetTransparency_FHandler")] set;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/class[@name='IGroundOverlayDelegate.Stub']/method[@name='isVisible' and count(parameter)=0]"
        public abstract bool Visible
        {
            [Register("isVisible", "()Z", "GetIsVisibleHandler")] get;
            // Both accessors are registered, so Java can read visibility through isVisible and
            // change it through setVisible.
            [Register("setVisible", "(Z)V", "GetSetVisible_ZHandler")] set;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/class[@name='IGroundOverlayDelegate.Stub']/method[@name='getWidth' and count(parameter)=0]"
        public abstract float Width
        {
            // No setter exists, so this getter is the only Java-reachable access to the width.
            [Register("getWidth", "()F", "GetGetWidthHandler")] get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.torrelio.maps.model.internal']/class[@name='IGroundOverlayDelegate.Stub']/method[@name='getZIndex' and count(parameter)=0]"
        public abstract float ZIndex
        {
            [Register("getZIndex", "()F", "GetGetZIndexHandler")] get;
            // Implementations receive values from n_SetZIndex_F unchanged, and the getter's result
            // goes back to Java as is through n_GetZIndex.
            [Register("setZIndex", "(F)V", "GetSetZIndex_FHandler")] set;
        }
    }
}
