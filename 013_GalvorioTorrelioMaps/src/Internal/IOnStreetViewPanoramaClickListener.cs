/*
 * Binds a Java listener interface for taps on a street view panorama. An implementation is
 * attached through IStreetViewPanoramaDelegate.SetOnStreetViewPanoramaClickListener.
 */
using Android.OS;
using Android.Runtime;
using Galvorio.Torrelio.Feature.Dynamic;
using Java.Interop;

namespace Galvorio.Torrelio.Maps.Internal
{
    [Register("com/galvorio/torrelio/maps/internal/IOnStreetViewPanoramaClickListener", "", "Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaClickListenerInvoker")]
    public interface IOnStreetViewPanoramaClickListener : IInterface
    {
        /// <summary>
        /// p0 is a StreetViewPanoramaOrientation, the type that
        /// IStreetViewPanoramaDelegate.OrientationToPoint accepts.
        /// </summary>
        [Register("onStreetViewPanoramaClick", "(Lcom/galvorio/torrelio/maps/model/StreetViewPanoramaOrientation;)V", "GetOnStreetViewPanoramaClick_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaOrientation_Handler:Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaClickListenerInvoker, Galvorio.Torrelio.Maps")]
        void OnStreetViewPanoramaClick(global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaOrientation p0);

    }
}
