/*
 * Binds a Java interface that converts between screen pixels and map coordinates.
 * FromScreenLocation and ToScreenLocation work in opposite directions, and VisibleRegion gives the
 * area currently shown.
 */
using Android.OS;
using Android.Runtime;
using Galvorio.Torrelio.Feature.Dynamic;
using Java.Interop;

namespace Galvorio.Torrelio.Maps.Internal
{
    [Register("com/galvorio/torrelio/maps/internal/IProjectionDelegate", "", "Galvorio.Torrelio.Maps.Internal.IProjectionDelegateInvoker")]
    public interface IProjectionDelegate : IInterface
    {
        /// <summary>
        /// This property is read-only: only a getter is registered, mapped to Java getVisibleRegion
        /// with signature ()VisibleRegion.
        /// </summary>
        global::Galvorio.Torrelio.Maps.Model.VisibleRegion VisibleRegion
        {
            [Register("getVisibleRegion", "()Lcom/galvorio/torrelio/maps/model/VisibleRegion;", "GetGetVisibleRegionHandler:Galvorio.Torrelio.Maps.Internal.IProjectionDelegateInvoker, Galvorio.Torrelio.Maps")] get;
        }

        /// <summary>
        /// Maps an android.graphics.Point in screen space to a LatLng model value.
        /// </summary>
        [Register("fromScreenLocation", "(Landroid/graphics/Point;)Lcom/galvorio/torrelio/maps/model/LatLng;", "GetFromScreenLocation_Landroid_graphics_Point_Handler:Galvorio.Torrelio.Maps.Internal.IProjectionDelegateInvoker, Galvorio.Torrelio.Maps")]
        global::Galvorio.Torrelio.Maps.Model.LatLng FromScreenLocation(global::Android.Graphics.Point p0);

        /// <summary>
        /// This is the reverse of FromScreenLocation: it takes a LatLng and returns an
        /// android.graphics.Point.
        /// </summary>
        [Register("toScreenLocation", "(Lcom/galvorio/torrelio/maps/model/LatLng;)Landroid/graphics/Point;", "GetToScreenLocation_Lcom_galvorio_torrelio_maps_model_LatLng_Handler:Galvorio.Torrelio.Maps.Internal.IProjectionDelegateInvoker, Galvorio.Torrelio.Maps")]
        global::Android.Graphics.Point ToScreenLocation(global::Galvorio.Torrelio.Maps.Model.LatLng p0);

    }
}
