/*
 * Binds a Java listener interface for long presses on a street view panorama. An implementation is
 * attached through IStreetViewPanoramaDelegate.SetOnStreetViewPanoramaLongClickListener.
 */
using Android.OS;
using Android.Runtime;
using Galvorio.Torrelio.Feature.Dynamic;
using Java.Interop;

namespace Galvorio.Torrelio.Maps.Internal
{
    [Register("com/galvorio/torrelio/maps/internal/IOnStreetViewPanoramaLongClickListener", "", "Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaLongClickListenerInvoker")]
    public interface IOnStreetViewPanoramaLongClickListener : IInterface
    {
        /// <summary>
        /// This takes the same StreetViewPanoramaOrientation parameter type as the short-click
        /// listener, and the result is void.
        /// </summary>
        [Register("onStreetViewPanoramaLongClick", "(Lcom/galvorio/torrelio/maps/model/StreetViewPanoramaOrientation;)V", "GetOnStreetViewPanoramaLongClick_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaOrientation_Handler:Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaLongClickListenerInvoker, Galvorio.Torrelio.Maps")]
        void OnStreetViewPanoramaLongClick(global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaOrientation p0);

    }
}
