/*
 * Binds a Java callback interface that delivers a ready IStreetViewPanoramaDelegate. An
 * implementation is passed to IStreetViewPanoramaFragmentDelegate.GetStreetViewPanoramaAsync.
 */
using Android.OS;
using Android.Runtime;
using Galvorio.Torrelio.Feature.Dynamic;
using Java.Interop;

namespace Galvorio.Torrelio.Maps.Internal
{
    [Register("com/galvorio/torrelio/maps/internal/IOnStreetViewPanoramaReadyCallback", "", "Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaReadyCallbackInvoker")]
    public interface IOnStreetViewPanoramaReadyCallback : IInterface
    {
        /// <summary>
        /// The Java method name keeps the Callback suffix, onStreetViewPanoramaReadyCallback. p0 is
        /// the panorama delegate.
        /// </summary>
        [Register("onStreetViewPanoramaReadyCallback", "(Lcom/galvorio/torrelio/maps/internal/IStreetViewPanoramaDelegate;)V", "GetOnStreetViewPanoramaReadyCallback_Lcom_galvorio_torrelio_maps_internal_IStreetViewPanoramaDelegate_Handler:Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaReadyCallbackInvoker, Galvorio.Torrelio.Maps")]
        void OnStreetViewPanoramaReadyCallback(global::Galvorio.Torrelio.Maps.Internal.IStreetViewPanoramaDelegate p0);

    }
}
