/*
 * Binds the Java MapLifecycleDelegate, adding asynchronous map retrieval to the lifecycle calls
 * inherited from ILifecycleDelegate.
 */
using Galvorio.Torrelio.Feature.Dynamic;
using Galvorio.Torrelio.Maps;

using Java.Interop;
using Android.Runtime;



namespace Galvorio.Torrelio.Maps
{
    /// <summary>
    /// Provides the control of the MapView lifecycle.
    /// </summary>
    [Register("com/galvorio/torrelio/maps/MapLifecycleDelegate", "", "Galvorio.Torrelio.Maps.IMapLifecycleDelegateInvoker")]
    public interface IMapLifecycleDelegate : ILifecycleDelegate
    {

        /// <summary>
        /// This returns void, so the GalvorioMap does not come back from the call but through the
        /// OnMapReady method of the callback passed in.
        /// </summary>
        [global::Android.Runtime.Register("getMapAsync", "(Lcom/galvorio/torrelio/maps/OnMapReadyCallback;)V", "GetGetMapAsync_Lcom_galvorio_torrelio_maps_OnMapReadyCallback_Handler:Galvorio.Torrelio.Maps.IMapLifecycleDelegateInvoker, Galvorio.Torrelio.Maps")]
        void GetMapAsync(IOnMapReadyCallback p0);
    }
}
