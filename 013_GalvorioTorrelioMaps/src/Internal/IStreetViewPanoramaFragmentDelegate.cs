/*
 * Binds the Java interface that takes a street view panorama's lifecycle calls: create, create
 * view, inflate, start, resume, pause, stop, low memory, save state and the two destroy steps.
 * Each call maps to one Java method. The panorama is obtained either synchronously through the
 * StreetViewPanorama property or asynchronously by passing an IOnStreetViewPanoramaReadyCallback
 * to GetStreetViewPanoramaAsync. IsReady reports a boolean readiness flag.
 */
using Android.OS;
using Android.Runtime;
using Galvorio.Torrelio.Feature.Dynamic;
using Java.Interop;

namespace Galvorio.Torrelio.Maps.Internal
{
    [Register("com/galvorio/torrelio/maps/internal/IStreetViewPanoramaFragmentDelegate", "", "Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaFragmentDelegateInvoker")]
    public interface IStreetViewPanoramaFragmentDelegate : IInterface
    {
        /// <summary>
        /// This property has a getter only, mapped to Java isReady with signature ()Z.
        /// </summary>
        bool IsReady
        {
            [Register("isReady", "()Z", "GetIsReadyHandler:Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaFragmentDelegateInvoker, Galvorio.Torrelio.Maps")] get;
        }

        /// <summary>
        /// Returns the panorama delegate directly. GetStreetViewPanoramaAsync is the callback-based
        /// alternative.
        /// </summary>
        global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate StreetViewPanorama
        {
            [Register("getStreetViewPanorama", "()Lcom/galvorio/torrelio/maps/internal/IStreetViewPanoramaDelegate;", "GetGetStreetViewPanoramaHandler:Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaFragmentDelegateInvoker, Galvorio.Torrelio.Maps")] get;
        }

        /// <summary>
        /// Returns void. The panorama reaches the caller through p0's
        /// OnStreetViewPanoramaReadyCallback instead.
        /// </summary>
        [Register("getStreetViewPanoramaAsync", "(Lcom/galvorio/torrelio/maps/internal/IOnStreetViewPanoramaReadyCallback;)V", "GetGetStreetViewPanoramaAsync_Lcom_galvorio_torrelio_maps_internal_IOnStreetViewPanoramaReadyCallback_Handler:Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaFragmentDelegateInvoker, Galvorio.Torrelio.Maps")]
        void GetStreetViewPanoramaAsync(global::Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaReadyCallback p0);

        /// <summary>
        /// p0 is an Android Bundle, the same type that OnCreateView, OnInflate and
        /// OnSaveInstanceState take.
        /// </summary>
        [Register("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler:Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaFragmentDelegateInvoker, Galvorio.Torrelio.Maps")]
        void OnCreate(global::Android.OS.Bundle p0);

        /// <summary>
        /// Both leading inputs and the result are IObjectWrapper, so no Android view type appears
        /// in this signature. p2 is a Bundle.
        /// </summary>
        [Register("onCreateView", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;Landroid/os/Bundle;)Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;", "GetOnCreateView_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Landroid_os_Bundle_Handler:Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaFragmentDelegateInvoker, Galvorio.Torrelio.Maps")]
        global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper OnCreateView(global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0, global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p1, global::Android.OS.Bundle p2);

        /// <summary>
        /// OnDestroy and OnDestroyView are separate Java methods, and both take no arguments.
        /// </summary>
        [Register("onDestroy", "()V", "GetOnDestroyHandler:Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaFragmentDelegateInvoker, Galvorio.Torrelio.Maps")]
        void OnDestroy();

        /// <summary>
        /// Signature ()V, distinct from onDestroy.
        /// </summary>
        [Register("onDestroyView", "()V", "GetOnDestroyViewHandler:Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaFragmentDelegateInvoker, Galvorio.Torrelio.Maps")]
        void OnDestroyView();

        /// <summary>
        /// Takes an IObjectWrapper, a StreetViewPanoramaOptions and a Bundle, in that order, and
        /// returns void.
        /// </summary>
        [Register("onInflate", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;Lcom/galvorio/torrelio/maps/StreetViewPanoramaOptions;Landroid/os/Bundle;)V", "GetOnInflate_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Lcom_galvorio_torrelio_maps_StreetViewPanoramaOptions_Landroid_os_Bundle_Handler:Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaFragmentDelegateInvoker, Galvorio.Torrelio.Maps")]
        void OnInflate(global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0, global::Galvorio.Torrelio.Maps.StreetViewPanoramaOptions p1, global::Android.OS.Bundle p2);

        /// <summary>
        /// Takes no arguments and returns void, like OnPause, OnResume, OnStart and OnStop.
        /// </summary>
        [Register("onLowMemory", "()V", "GetOnLowMemoryHandler:Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaFragmentDelegateInvoker, Galvorio.Torrelio.Maps")]
        void OnLowMemory();

        /// <summary>
        /// Signature ()V.
        /// </summary>
        [Register("onPause", "()V", "GetOnPauseHandler:Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaFragmentDelegateInvoker, Galvorio.Torrelio.Maps")]
        void OnPause();

        /// <summary>
        /// Signature ()V.
        /// </summary>
        [Register("onResume", "()V", "GetOnResumeHandler:Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaFragmentDelegateInvoker, Galvorio.Torrelio.Maps")]
        void OnResume();

        /// <summary>
        /// Takes a Bundle and returns nothing, per signature (Landroid/os/Bundle;)V.
        /// </summary>
        [Register("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler:Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaFragmentDelegateInvoker, Galvorio.Torrelio.Maps")]
        void OnSaveInstanceState(global::Android.OS.Bundle p0);

        /// <summary>
        /// Signature ()V.
        /// </summary>
        [Register("onStart", "()V", "GetOnStartHandler:Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaFragmentDelegateInvoker, Galvorio.Torrelio.Maps")]
        void OnStart();

        /// <summary>
        /// Signature ()V.
        /// </summary>
        [Register("onStop", "()V", "GetOnStopHandler:Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaFragmentDelegateInvoker, Galvorio.Torrelio.Maps")]
        void OnStop();

    }
}
