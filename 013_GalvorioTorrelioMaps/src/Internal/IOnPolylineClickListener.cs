/*
 * Binds a Java callback interface for polyline clicks. The clicked line is passed as an
 * IPolylineDelegate from the Model.Internal namespace.
 */
using Android.OS;
using Android.Runtime;
using Galvorio.Torrelio.Feature.Dynamic;
using Java.Interop;

namespace Galvorio.Torrelio.Maps.Internal
{
    [Register("com/galvorio/torrelio/maps/internal/IOnPolylineClickListener", "", "Galvorio.Torrelio.Maps.Internal.IOnPolylineClickListenerInvoker")]
    public interface IOnPolylineClickListener : IInterface
    {
        /// <summary>
        /// p0 is the delegate of the clicked polyline, and the method returns void.
        /// </summary>
        [Register("onPolylineClick", "(Lcom/galvorio/torrelio/maps/model/internal/IPolylineDelegate;)V", "GetOnPolylineClick_Lcom_galvorio_torrelio_maps_model_internal_IPolylineDelegate_Handler:Galvorio.Torrelio.Maps.Internal.IOnPolylineClickListenerInvoker, Galvorio.Torrelio.Maps")]
        void OnPolylineClick(global::Galvorio.Torrelio.Maps.Model.Internal.IPolylineDelegate p0);

    }
}
