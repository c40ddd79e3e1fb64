/*
 * Binds the Java StreetLifecycleDelegate, adding asynchronous panorama retrieval to the lifecycle
 * calls inherited from ILifecycleDelegate, in parallel with IMapLifecycleDelegate.
 */
using Galvorio.Torrelio.Feature.Dynamic;
using Galvorio.Torrelio.Maps;

using Java.Interop;
using Android.Runtime;



namespace Galvorio.Torrelio.Maps
{
    /// <summary>
    /// Provides the control of the StreetViewPanoramaView lifecycle.
    /// </summary>
    [Register("com/galvorio/torrelio/maps/StreetLifecycleDelegate", "", "Galvorio.Torrelio.Maps.IStreetLifecycleDelegateInvoker")]
    public interface IStreetLifecycleDelegate : ILifecycleDelegate
    {

        /// <summary>
        /// This returns void, so the panorama does not come back from the call but reaches the
        /// caller through OnStreetViewPanoramaReady on the callback passed in.
        /// </summary>
        [Register("getStreetViewPanoramaAsync", "(Lcom/galvorio/torrelio/maps/OnStreetViewPanoramaReadyCallback;)V", "GetGetStreetViewPanoramaAsync_Lcom_galvorio_torrelio_maps_OnStreetViewPanoramaReadyCallback_Handler:Galvorio.Torrelio.Maps.IStreetLifecycleDelegateInvoker, Galvorio.Torrelio.Maps")]
        void GetStreetViewPanoramaAsync(IOnStreetViewPanoramaReadyCallback p0);
    }
}
