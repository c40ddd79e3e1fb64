/*
 * Binds a Java callback interface for point-of-interest clicks. It hands the clicked
 * PointOfInterest model object to a .NET implementation through the registered invoker.
 */
using Android.OS;
using Android.Runtime;
using Galvorio.Torrelio.Feature.Dynamic;
using Java.Interop;

namespace Galvorio.Torrelio.Maps.Internal
{
    [Register("com/galvorio/torrelio/maps/internal/IOnPoiClickListener", "", "Galvorio.Torrelio.Maps.Internal.IOnPoiClickListenerInvoker")]
    public interface IOnPoiClickListener : IInterface
    {
        /// <summary>
        /// Signature (PointOfInterest)V: p0 is the clicked point, and nothing is returned.
        /// </summary>
        [Register("onPoiClick", "(Lcom/galvorio/torrelio/maps/model/PointOfInterest;)V", "GetOnPoiClick_Lcom_galvorio_torrelio_maps_model_PointOfInterest_Handler:Galvorio.Torrelio.Maps.Internal.IOnPoiClickListenerInvoker, Galvorio.Torrelio.Maps")]
        void OnPoiClick(global::Galvorio.Torrelio.Maps.Model.PointOfInterest p0);

    }
}
