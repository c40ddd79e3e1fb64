using NorteVia.Core;
using NorteVia.Core.Maps;
using NorteVia.Core.StackLayouts;
using Xamarin.Forms;
using Xamarin.Forms.GoogleMaps;
namespace NorteVia.Views.Convenience
{
    public partial class OrderTracking
    {
        private CustomMap MapView;
        private StackLayoutWithCustomProperty TopLayerWithFooter;

        private void __InitComponentRuntime ()
        {
            global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(global::NorteVia.Views.Convenience.OrderTracking));
            // Fields are looked up by name after the XAML loads, so each name must match an x:Name
            // in the markup.
            MapView = this.FindByName<global::NorteVia.Core.Maps.CustomMap> ("MapView");
            TopLayerWithFooter = this.FindByName<global::NorteVia.Core.StackLayouts.StackLayoutWithCustomProperty> ("TopLayerWithFooter");
        }

        /// <summary>
        /// Each pin created by this template takes Position and Icon from the bound item, so every
        /// item in the pin source must expose members with those names or the pin keeps its
        /// default.
        /// </summary>
        private DataTemplate CreatePinTemplate ()
        {
            return new DataTemplate(() =>
            {
                var pin = new Pin();
                pin.SetBinding(Pin.PositionProperty, "Position");
                // Address and Label are set to empty strings rather than bound, so no per-item
                // text is shown for the pin.
                pin.Address = "";
                pin.Label = "";
                pin.SetBinding(Pin.IconProperty, "Icon");
                return pin;
            });
        }
    }
}
