/*
 * Builds a data template that creates one map pin per bound item, binding its position and icon to
 * the item's "Position" and "Icon" properties.
 */
using NorteVia.Core;
using NorteVia.Core.Maps;
using NorteVia.Core.StackLayouts;
using Xamarin.Forms;
using Xamarin.Forms.GoogleMaps;
namespace NorteVia.Views.Convenience
{
    public partial class OrderTracking
    {
        private DataTemplate CreatePinTemplate ()
        {
            // The factory runs for each created item, so items never share a pin.
            return new DataTemplate(() =>
            {
                var pin = new Pin();
                pin.SetBinding(Pin.PositionProperty, "Position");
                pin.Address = "";
                pin.Label = "";
                pin.SetBinding(Pin.IconProperty, "Icon");
                return pin;
            });
        }
    }
}
