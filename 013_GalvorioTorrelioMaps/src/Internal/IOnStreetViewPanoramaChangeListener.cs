/*
 * Binds a Java listener interface that receives a StreetViewPanoramaLocation when the panorama
 * changes. An implementation is attached through
 * IStreetViewPanoramaDelegate.SetOnStreetViewPanoramaChangeListener.
 */
using Android.OS;
using Android.Runtime;
using Galvorio.Torrelio.Feature.Dynamic;
using Java.Interop;

namespace Galvorio.Torrelio.Maps.Internal
{
    [Register("com/galvorio/torrelio/maps/internal/IOnStreetViewPanoramaChangeListener", "", "Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaChangeListenerInvoker")]
    public interface IOnStreetViewPanoramaChangeListener : IInterface
    {
        /// <summary>
        /// Signature (StreetViewPanoramaLocation)V: it receives one location and returns void.
        /// </summary>
        [Register("onStreetViewPanoramaChange", "(Lcom/galvorio/torrelio/maps/model/StreetViewPanoramaLocation;)V", "GetOnStreetViewPanoramaChange_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaLocation_Handler:Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaChangeListenerInvoker, Galvorio.Torrelio.Maps")]
        void OnStreetViewPanoramaChange(global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaLocation p0);

    }
}
