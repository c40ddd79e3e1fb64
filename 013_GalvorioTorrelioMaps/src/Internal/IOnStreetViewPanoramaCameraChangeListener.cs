/*
 * Binds a Java listener interface that receives a StreetViewPanoramaCamera when the panorama
 * camera changes. An implementation is attached through
 * IStreetViewPanoramaDelegate.SetOnStreetViewPanoramaCameraChangeListener.
 */
using Android.OS;
using Android.Runtime;
using Galvorio.Torrelio.Feature.Dynamic;
using Java.Interop;

namespace Galvorio.Torrelio.Maps.Internal
{
    [Register("com/galvorio/torrelio/maps/internal/IOnStreetViewPanoramaCameraChangeListener", "", "Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaCameraChangeListenerInvoker")]
    public interface IOnStreetViewPanoramaCameraChangeListener : IInterface
    {
        /// <summary>
        /// Signature (StreetViewPanoramaCamera)V: it receives the camera state and returns nothing.
        /// </summary>
        [Register("onStreetViewPanoramaCameraChange", "(Lcom/galvorio/torrelio/maps/model/StreetViewPanoramaCamera;)V", "GetOnStreetViewPanoramaCameraChange_Lcom_galvorio_torrelio_maps_model_StreetViewPanoramaCamera_Handler:Galvorio.Torrelio.Maps.Internal.IOnStreetViewPanoramaCameraChangeListenerInvoker, Galvorio.Torrelio.Maps")]
        void OnStreetViewPanoramaCameraChange(global::Galvorio.Torrelio.Maps.Model.StreetViewPanoramaCamera p0);

    }
}
