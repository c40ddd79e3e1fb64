/*
 * Binds a Java callback interface for polygon clicks. The clicked shape is passed as an
 * IPolygonDelegate from the Model.Internal namespace.
 */
using Android.OS;
using Android.Runtime;
using Galvorio.Torrelio.Feature.Dynamic;
using Java.Interop;

namespace Galvorio.Torrelio.Maps.Internal
{
    [Register("com/galvorio/torrelio/maps/internal/IOnPolygonClickListener", "", "Galvorio.Torrelio.Maps.Internal.IOnPolygonClickListenerInvoker")]
    public interface IOnPolygonClickListener : IInterface
    {
        /// <summary>
        /// p0 is the delegate of the clicked polygon, and the method returns void.
        /// </summary>
        [Register("onPolygonClick", "(Lcom/galvorio/torrelio/maps/model/internal/IPolygonDelegate;)V", "GetOnPolygonClick_Lcom_galvorio_torrelio_maps_model_internal_IPolygonDelegate_Handler:Galvorio.Torrelio.Maps.Internal.IOnPolygonClickListenerInvoker, Galvorio.Torrelio.Maps")]
        void OnPolygonClick(global::Galvorio.Torrelio.Maps.Model.Internal.IPolygonDelegate p0);

    }
}
