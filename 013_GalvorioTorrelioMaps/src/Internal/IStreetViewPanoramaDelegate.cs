/*
 * Binds the Java interface through which .NET code drives a street view panorama. It covers
 * reading camera and location, toggling gestures, navigation and street names, and moving to a new
 * position. It also converts between orientations and screen points and attaches the four panorama
 * listener interfaces declared alongside. Each Register attribute gives the Java method name first
 * and its JNI signature second, which lets the invoker type named on the interface forward calls
 * over JNI. Instances come from IStreetViewPanoramaFragmentDelegate.StreetViewPanorama or from
 * IOnStreetViewPanoramaReadyCallback.
 */
using Android.OS;
using Android.Runtime;
using Galvorio.Torrelio.Feature.Dynamic;
using Java.Interop;
using System;

namespace Galvorio.Torrelio.Maps.Internal
{
    [Register("com/galvorio/torrelio/maps/internal/IStreetViewPanoramaDelegate", "", "Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegateInvoker")]
    public interface IStreetViewPanoramaDelegate : IInterface
    {
        /// <summary>
        /// This property has a getter only. It is switched through the EnableUserNavigation method
        /// instead of a property setter.
        /// </summary>
        bool IsUserNavigationEnabled
        {
            [Register("isUserNavigationEnabled", "()Z", "GetIsUserNavigationEnabledHandler:Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegateInvoker, Galvorio.Torrelio.Maps")] get;
        }

        /// <summary>
        /// This property has a getter only. Zoom is switched through EnableZoom.
        /// </summary>
        bool IsZoomGesturesEnabled
        {
            [Register("isZoomGesturesEnabled", "()Z", "GetIsZoomGesturesEnabledHandler:Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegateInvoker, Galvorio.Torrelio.Maps")] get;
        }

        /// <summary>
        /// Maps to Java getLocation. The StreetViewPanoramaLocation property below maps to a
        /// different Java method, getStreetViewPanoramaLocation, that returns the same model type.
        /// </summary>
        global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaLocation Location
        {
            [Register("getLocation", "()Lcom/galvorio/torrelio/maps/model/StreetViewPanoramaLocation;", "GetGetLocationHandler:Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegateInvoker, Galvorio.Torrelio.Maps")] get;
        }

        /// <summary>
        /// Unlike IsUserNavigationEnabled, this property registers both accessors,
        /// isPanningGesturesEnabled and setPanningGesturesEnabled. EnablePanning is a further Java
        /// method with the same (Z)V setter shape.
        /// </summary>
        bool PanningGesturesEnabled
        {
            [Register("isPanningGesturesEnabled", "()Z", "GetIsPanningGesturesEnabledHandler:Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegateInvoker, Galvorio.Torrelio.Maps")] get;
            [Register("setPanningGesturesEnabled", "(Z)V", "GetSetPanningGesturesEnabled_ZHandler:Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegateInvoker, Galvorio.Torrelio.Maps")] set;
        }

        /// <summary>
        /// This camera state is read-only here. AnimateTo is the member that takes a new
        /// StreetViewPanoramaCamera.
        /// </summary>
        global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaCamera PanoramaCamera
        {
            [Register("getPanoramaCamera", "()Lcom/galvorio/torrelio/maps/model/StreetViewPanoramaCamera;", "GetGetPanoramaCameraHandler:Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegateInvoker, Galvorio.Torrelio.Maps")] get;
        }

        /// <summary>
        /// Both accessors are registered, and the setter signature (Z)V takes one boolean.
        /// EnableStreetNames maps to a separate Java method of identical shape.
        /// </summary>
        bool StreetNamesEnabled
        {
            [Register("isStreetNamesEnabled", "()Z", "GetIsStreetNamesEnabledHandler:Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegateInvoker, Galvorio.Torrelio.Maps")] get;
            [Register("setStreetNamesEnabled", "(Z)V", "GetSetStreetNamesEnabled_ZHandler:Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegateInvoker, Galvorio.Torrelio.Maps")] set;
        }

        /// <summary>
        /// This property has a getter only and maps to getStreetViewPanoramaLocation, a distinct
        /// Java method from the getLocation behind Location.
        /// </summary>
        global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaLocation StreetViewPanoramaLocation
        {
            [Register("getStreetViewPanoramaLocation", "()Lcom/galvorio/torrelio/maps/model/StreetViewPanoramaLocation;", "GetGetStreetViewPanoramaLocationHandler:Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegateInvoker, Galvorio.Torrelio.Maps")] get;
        }

        /// <summary>
        /// Signature (StreetViewPanoramaCamera;J)V: p0 is the target camera, and p1 is marshalled
        /// as a Java long.
        /// </summary>
        [Register("animateTo", "(Lcom/galvorio/torrelio/maps/model/StreetViewPanoramaCamera;J)V", "GetAnimateTo_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaCamera_JHandler:Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegateInvoker, Galvorio.Torrelio.Maps")]
        void AnimateTo(global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaCamera p0, long p1);

        /// <summary>
        /// EnablePanning, EnableStreetNames, EnableUserNavigation and EnableZoom all share
        /// signature (Z)V: one boolean in, nothing back.
        /// </summary>
        [Register("enablePanning", "(Z)V", "GetEnablePanning_ZHandler:Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegateInvoker, Galvorio.Torrelio.Maps")]
        void EnablePanning(bool p0);

        /// <summary>
        /// This is a separate Java method from the StreetNamesEnabled setter, although both take a
        /// single boolean.
        /// </summary>
        [Register("enableStreetNames", "(Z)V", "GetEnableStreetNames_ZHandler:Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegateInvoker, Galvorio.Torrelio.Maps")]
        void EnableStreetNames(bool p0);

        /// <summary>
        /// This is the write side for the read-only IsUserNavigationEnabled property.
        /// </summary>
        [Register("enableUserNavigation", "(Z)V", "GetEnableUserNavigation_ZHandler:Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegateInvoker, Galvorio.Torrelio.Maps")]
        void EnableUserNavigation(bool p0);

        /// <summary>
        /// This is the write side for the read-only IsZoomGesturesEnabled property.
        /// </summary>
        [Register("enableZoom", "(Z)V", "GetEnableZoom_ZHandler:Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegateInvoker, Galvorio.Torrelio.Maps")]
        void EnableZoom(bool p0);

        /// <summary>
        /// Converts an orientation to a screen point. The result is returned as an IObjectWrapper
        /// rather than a typed object.
        /// </summary>
        [Register("orientationToPoint", "(Lcom/galvorio/torrelio/maps/model/StreetViewPanoramaOrientation;)Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;", "GetOrientationToPoint_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaOrientation_Handler:Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegateInvoker, Galvorio.Torrelio.Maps")]
        global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper OrientationToPoint(global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaOrientation p0);

        /// <summary>
        /// Works in the opposite direction to OrientationToPoint: it takes an IObjectWrapper and
        /// returns a StreetViewPanoramaOrientation.
        /// </summary>
        [Register("pointToOrientation", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)Lcom/galvorio/torrelio/maps/model/StreetViewPanoramaOrientation;", "GetPointToOrientation_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler:Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegateInvoker, Galvorio.Torrelio.Maps")]
        global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaOrientation PointToOrientation(global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0);

        /// <summary>
        /// Each of the four Set...Listener methods takes one listener interface from this
        /// namespace, so the .NET implementation passed in is what Java later calls.
        /// </summary>
        [Register("setOnStreetViewPanoramaCameraChangeListener", "(Lcom/galvorio/torrelio/maps/internal/IOnStreetViewPanoramaCameraChangeListener;)V", "GetSetOnStreetViewPanoramaCameraChangeListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaCameraChangeListener_Handler:Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegateInvoker, Galvorio.Torrelio.Maps")]
        void SetOnStreetViewPanoramaCameraChangeListener(global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaCameraChangeListener p0);

        /// <summary>
        /// The attached listener receives StreetViewPanoramaLocation values through
        /// OnStreetViewPanoramaChange.
        /// </summary>
        [Register("setOnStreetViewPanoramaChangeListener", "(Lcom/galvorio/torrelio/maps/internal/IOnStreetViewPanoramaChangeListener;)V", "GetSetOnStreetViewPanoramaChangeListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaChangeListener_Handler:Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegateInvoker, Galvorio.Torrelio.Maps")]
        void SetOnStreetViewPanoramaChangeListener(global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaChangeListener p0);

        /// <summary>
        /// The click and long-click listeners both receive a StreetViewPanoramaOrientation.
        /// </summary>
        [Register("setOnStreetViewPanoramaClickListener", "(Lcom/galvorio/torrelio/maps/internal/IOnStreetViewPanoramaClickListener;)V", "GetSetOnStreetViewPanoramaClickListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaClickListener_Handler:Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegateInvoker, Galvorio.Torrelio.Maps")]
        void SetOnStreetViewPanoramaClickListener(global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaClickListener p0);

        /// <summary>
        /// This is paired with SetOnStreetViewPanoramaClickListener but registers its own Java
        /// setter, setOnStreetViewPanoramaLongClickListener.
        /// </summary>
        [Register("setOnStreetViewPanoramaLongClickListener", "(Lcom/galvorio/torrelio/maps/internal/IOnStreetViewPanoramaLongClickListener;)V", "GetSetOnStreetViewPanoramaLongClickListener_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaLongClickListener_Handler:Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegateInvoker, Galvorio.Torrelio.Maps")]
        void SetOnStreetViewPanoramaLongClickListener(global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaLongClickListener p0);

        /// <summary>
        /// Positioning is split into five Java methods, one for each argument combination, each
        /// with its own Java name. This one takes only a LatLng.
        /// </summary>
        [Register("setPosition", "(Lcom/galvorio/torrelio/maps/model/LatLng;)V", "GetSetPosition_Lcom_galvorio_torrelio_maps_model_LatLng_Handler:Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegateInvoker, Galvorio.Torrelio.Maps")]
        void SetPosition(global::Galvorio.Torrelio.Maps.Model.LatLng p0);

        /// <summary>
        /// Positions by a string identifier, which is marshalled as java.lang.String.
        /// </summary>
        [Register("setPositionWithID", "(Ljava/lang/String;)V", "GetSetPositionWithID_Ljava_lang_String_Handler:Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegateInvoker, Galvorio.Torrelio.Maps")]
        void SetPositionWithID(string p0);

        [Register("setPositionWithRadius", "(Lcom/galvorio/torrelio/maps/model/LatLng;I)V", "GetSetPositionWithRadius_Lcom_galvorio_torrelio_maps_model_LatLng_IHandler:Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegateInvoker, Galvorio.Torrelio.Maps")]
        void SetPositionWithRadius(global::Galvorio.Torrelio.Maps.Model.LatLng p0, int p1);

        /// <summary>
        /// Combines the int of SetPositionWithRadius with the StreetViewSource of
        /// SetPositionWithSource, in the order LatLng, int, StreetViewSource.
        /// </summary>
        [Register("setPositionWithRadiusAndSource", "(Lcom/galvorio/torrelio/maps/model/LatLng;ILcom/galvorio/torrelio/maps/model/StreetViewSource;)V", "GetSetPositionWithRadiusAndSource_Lcom_galvorio_torrelio_maps_model_LatLng_ILcom_galvorio_torrelio_maps_model_StreetViewSource_Handler:Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegateInvoker, Galvorio.Torrelio.Maps")]
        void SetPositionWithRadiusAndSource(global::Galvorio.Torrelio.Maps.Model.LatLng p0, int p1, global::Galvorio.Torrelio.Maps.Model.StreetViewSource p2);

        /// <summary>
        /// Takes a LatLng and a StreetViewSource, without the int of the radius variants.
        /// </summary>
        [Register("setPositionWithSource", "(Lcom/galvorio/torrelio/maps/model/LatLng;Lcom/galvorio/torrelio/maps/model/StreetViewSource;)V", "GetSetPositionWithSource_Lcom_galvorio_torrelio_maps_model_LatLng_Lcom_galvorio_torrelio_maps_model_StreetViewSource_Handler:Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegateInvoker, Galvorio.Torrelio.Maps")]
        void SetPositionWithSource(global::Galvorio.Torrelio.Maps.Model.LatLng p0, global::Galvorio.Torrelio.Maps.Model.StreetViewSource p1);

    }
}
