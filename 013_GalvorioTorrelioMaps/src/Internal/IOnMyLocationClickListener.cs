/*
 * Binds a Java callback interface fired when the my-location marker is clicked. It passes an
 * Android Location directly rather than through a wrapper.
 */
using Android.OS;
using Android.Runtime;
using Galvorio.Torrelio.Feature.Dynamic;
using Java.Interop;

namespace Galvorio.Torrelio.Maps.Internal
{
    [Register("com/galvorio/torrelio/maps/internal/IOnMyLocationClickListener", "", "Galvorio.Torrelio.Maps.Internal.IOnMyLocationClickListenerInvoker")]
    public interface IOnMyLocationClickListener : IInterface
    {
        /// <summary>
        /// p0 maps to android.location.Location, and the result is void.
        /// </summary>
        [Register("onMyLocationClick", "(Landroid/location/Location;)V", "GetOnMyLocationClick_Landroid_location_Location_Handler:Galvorio.Torrelio.Maps.Internal.IOnMyLocationClickListenerInvoker, Galvorio.Torrelio.Maps")]
        void OnMyLocationClick(global::Android.Locations.Location p0);

    }
}
