/*
 * Binds a Java callback interface for clicks on the my-location button to .NET, so Java code
 * reaches a C# implementation through the registered invoker type.
 */
using Android.OS;
using Android.Runtime;
using Galvorio.Torrelio.Feature.Dynamic;
using Java.Interop;

namespace Galvorio.Torrelio.Maps.Internal
{
    [Register("com/galvorio/torrelio/maps/internal/IOnMyLocationButtonClickListener", "", "Galvorio.Torrelio.Maps.Internal.IOnMyLocationButtonClickListenerInvoker")]
    public interface IOnMyLocationButtonClickListener : IInterface
    {
        /// <summary>
        /// JNI signature ()Z means the method takes no arguments and returns a Java boolean.
        /// </summary>
        [Register("onMyLocationButtonClick", "()Z", "GetOnMyLocationButtonClickHandler:Galvorio.Torrelio.Maps.Internal.IOnMyLocationButtonClickListenerInvoker, Galvorio.Torrelio.Maps")]
        bool OnMyLocationButtonClick();

    }
}
