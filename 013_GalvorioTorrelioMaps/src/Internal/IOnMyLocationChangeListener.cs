/*
 * Binds a Java callback interface that reports a location change to .NET. The new location arrives
 * as an IObjectWrapper rather than as a typed object.
 */
using Android.OS;
using Android.Runtime;
using Galvorio.Torrelio.Feature.Dynamic;
using Java.Interop;

namespace Galvorio.Torrelio.Maps.Internal
{
    [Register("com/galvorio/torrelio/maps/internal/IOnMyLocationChangeListener", "", "Galvorio.Torrelio.Maps.Internal.IOnMyLocationChangeListenerInvoker")]
    public interface IOnMyLocationChangeListener : IInterface
    {
        /// <summary>
        /// Signature (IObjectWrapper)V takes one wrapper and returns void, so the listener passes
        /// nothing back.
        /// </summary>
        [Register("onMyLocationChange", "(Lcom/galvorio/torrelio/feature/dynamic/IObjectWrapper;)V", "GetOnMyLocationChange_Lcom_galvorio_torrelio_feature_dynamic_IObjectWrapper_Handler:Galvorio.Torrelio.Maps.Internal.IOnMyLocationChangeListenerInvoker, Galvorio.Torrelio.Maps")]
        void OnMyLocationChange(global::Galvorio.Torrelio.Feature.Dynamic.IObjectWrapper p0);

    }
}
