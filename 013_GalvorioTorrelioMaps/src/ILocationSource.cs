/*
 * Binds two Java interfaces to C#: a location source whose Activate receives the listener declared
 * below, and that listener, whose OnLocationChanged takes an Android Location. Each Register
 * attribute gives the Java name and the invoker class that wraps Java-side objects.
 */
using Android.Runtime;
using Android.Locations;
using Galvorio.Torrelio.Maps;

using Java.Interop;

namespace Galvorio.Torrelio.Maps
{
    /// <summary>
    /// Provides custom positioning service for a map.
    /// </summary>
    [Register("com/galvorio/torrelio/maps/LocationSource", "", "Galvorio.Torrelio.Maps.ILocationSourceInvoker")]
    public interface ILocationSource : IJavaObject
    {

        /// <summary>
        /// The JNI signature takes one LocationSource$OnLocationChangedListener and returns void,
        /// and the handler string must name a connector on the invoker class.
        /// </summary>
        [Register("activate", "(Lcom/galvorio/torrelio/maps/LocationSource$OnLocationChangedListener;)V", "GetActivate_Lcom_galvorio_torrelio_maps_LocationSource_OnLocationChangedListener_Handler:Galvorio.Torrelio.Maps.ILocationSourceInvoker, Galvorio.Torrelio.Maps")]
        void Activate(ILocationSourceOnLocationChangedListener p0);

        [Register("deactivate", "()V", "GetDeactivateHandler:Galvorio.Torrelio.Maps.ILocationSourceInvoker, Galvorio.Torrelio.Maps")]
        void Deactivate();
    }
}

namespace Galvorio.Torrelio.Maps
{
    /// <summary>
    /// Receives the notification about a location change.
    /// </summary>
    [Register("com/galvorio/torrelio/maps/LocationSource$OnLocationChangedListener", "", "Galvorio.Torrelio.Maps.ILocationSourceOnLocationChangedListenerInvoker")]
    public interface ILocationSourceOnLocationChangedListener : IJavaObject
    {

        /// <summary>
        /// The signature (Landroid/location/Location;)V means one Android Location comes in and
        /// nothing is returned.
        /// </summary>
        [Register("onLocationChanged", "(Landroid/location/Location;)V", "GetOnLocationChanged_Landroid_location_Location_Handler:Galvorio.Torrelio.Maps.ILocationSourceOnLocationChangedListenerInvoker, Galvorio.Torrelio.Maps")]
        void OnLocationChanged(global::Android.Locations.Location p0);
    }
}
