/*
 * Binds a Java callback interface for a finished map snapshot with two entry points. One receives
 * an Android Bitmap, and the other receives an IObjectWrapper.
 */
using Android.OS;
using Android.Runtime;
using Galvorio.Torrelio.Feature.Dynamic;
using Java.Interop;

namespace Galvorio.Torrelio.Maps.Internal
{
    [Register("com/galvorio/torrelio/maps/internal/ISnapshotReadyCallback", "", "Galvorio.Torrelio.Maps.Internal.ISnapshotReadyCallbackInvoker")]
    public interface ISnapshotReadyCallback : IInterface
    {
        /// <summary>
        /// Signature (Bitmap)V: the snapshot arrives as android.graphics.Bitmap, and nothing is
        /// returned.
        /// </summary>
        [Register("onSnapshotReady", "(Landroid/graphics/Bitmap;)V", "GetOnSnapshotReady_Landroid_graphics_Bitmap_Handler:Galvorio.Torrelio.Maps.Internal.ISnapshotReadyCallbackInvoker, Galvorio.Torrelio.Maps")]
        void OnSnapshotReady(global::Android.Graphics.Bitmap p0);

        /// <summary>
        /// onSnapshotReadyWrapper is a separate Java method. A C# implementation must still provide
        /// both members, because the interface declares both.
        /// </summary>
        [Register("onSnapshotReadyWrapper", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)V", "GetOnSnapshotReadyWrapper_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler:Galvorio.Torrelio.Maps.Internal.ISnapshotReadyCallbackInvoker, Galvorio.Torrelio.Maps")]
        void OnSnapshotReadyWrapper(global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0);

    }
}
