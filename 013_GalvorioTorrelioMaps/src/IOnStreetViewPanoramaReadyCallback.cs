/*
 * Binds the Java OnStreetViewPanoramaReadyCallback so that a managed class can receive a
 * StreetViewPanorama, in the same way IOnMapReadyCallback does for maps.
 */
using Galvorio.Torrelio.Maps;

using Java.Interop;
using Android.Runtime;



namespace Galvorio.Torrelio.Maps
{
    /// <summary>
    /// It is used to notify callers when a StreetViewPanorama object is ready.
    /// </summary>
    [Register("com/galvorio/torrelio/maps/OnStreetViewPanoramaReadyCallback", "", "Galvorio.Torrelio.Maps.IOnStreetViewPanoramaReadyCallbackInvoker")]
    public interface IOnStreetViewPanoramaReadyCallback : IJavaObject
    {

        /// <summary>
        /// Registered as onStreetViewPanoramaReady, taking one StreetViewPanorama and returning
        /// void, so the Java name, the signature and the handler string must stay in step.
        /// </summary>
        [global::Android.Runtime.Register("onStreetViewPanoramaReady", "(Lcom/galvorio/torrelio/maps/StreetViewPanorama;)V", "GetOnStreetViewPanoramaReady_Lcom_galvorio_torrelio_maps_StreetViewPanorama_Handler:Galvorio.Torrelio.Maps.IOnStreetViewPanoramaReadyCallbackInvoker, Galvorio.Torrelio.Maps")]
        void OnStreetViewPanoramaReady(StreetViewPanorama p0);
    }
}
