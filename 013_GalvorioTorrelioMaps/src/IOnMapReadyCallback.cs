using Galvorio.Torrelio.Maps;

using Java.Interop;
using Android.Runtime;



namespace Galvorio.Torrelio.Maps
{
    /// <summary>
    /// It is used to notify callers when a GalvorioMap object is ready.
    /// </summary>
    [Register("com/galvorio/torrelio/maps/OnMapReadyCallback", "", "Galvorio.Torrelio.Maps.IOnMapReadyCallbackInvoker")]
    public interface IOnMapReadyCallback : IJavaObject
    {

        /// <summary>
        /// Receives the GalvorioMap once it is ready; the registered signature ties this to the
        /// Java OnMapReadyCallback and must not change independently.
        /// </summary>
        [Register("onMapReady", "(Lcom/galvorio/torrelio/maps/GalvorioMap;)V", "GetOnMapReady_Lcom_galvorio_torrelio_maps_GalvorioMap_Handler:Galvorio.Torrelio.Maps.IOnMapReadyCallbackInvoker, Galvorio.Torrelio.Maps")]
        void OnMapReady(GalvorioMap p0);
    }
}
