/*
 * Builds, in code, the view for one basket item on the checkout page: a product image, then the
 * name above a price row that carries a quantity badge, with a thin separator underneath. Every
 * value comes from a binding to property names on whatever binding context the returned layout
 * receives. FindResource supplies the two value converters, looking first in the page's resources
 * and then in the application's.
 */
using NorteVia.Controls.Controls;
using NorteVia.Core.Effects;
using NorteVia.Core.Helpers;
using LanvofenStationService.SDK.Abstraction;
using FFImageLoading.Forms;
using Prism.Navigation;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.Convenience
{
    public partial class Checkout : ContentPage
    {
        /// <summary>
        /// Returns the first match, so a page-level entry hides an application-level one with the
        /// same key; returns null when neither dictionary has the key.
        /// </summary>
        private object FindResource(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;

            // The null-conditional guards the case where no Application instance exists yet.
            if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
                return value;

            return null;
        }

        private object LoadBasketItemTemplate()
        {
            var productImage = new CachedImage
            {
                HeightRequest = 50,
                WidthRequest = 50,
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Center,
                ErrorPlaceholder = ImageSource.FromFile("ConvenienceProductPlaceholderTiny"),
                LoadingPlaceholder = ImageSource.FromFile("ConvenienceProductPlaceholderTiny")
            };
            // The placeholder file appears both while the image loads and when it fails, so a
            // missing or broken URL still fills the 50x50 slot.
            productImage.SetBinding(CachedImage.SourceProperty, "ImageUrlWithSasToken");

            var nameLabel = new Label
            {
                Padding = new Thickness(10, 0, 25, 5)
            };
            nameLabel.SetBinding(Label.TextProperty, "Name");
            // The style is applied as a dynamic resource, so the label restyles if the resource is
            // replaced later; locally set values such as Padding take precedence over the style's
            // setters.
            nameLabel.SetDynamicResource(VisualElement.StyleProperty, "PrimaryLabel");

            var priceLabel = new Label
            {
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalTextAlignment = TextAlignment.Start,
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                TextColor = Color.FromHex("#034EA2"),
                Padding = new Thickness(0)
            };
            // If FindResource returns null, the cast yields a null converter and the raw
            // TotalPriceIncludingTax value is shown unconverted.
            priceLabel.SetBinding(Label.TextProperty, new Binding("TotalPriceIncludingTax",
                converter: FindResource("StringToZARConverter") as IValueConverter));
            // FontSize and TextColor are set locally above, so they take precedence over the
            // LargeCardTitle style's setters for those properties.
            priceLabel.SetDynamicResource(VisualElement.StyleProperty, "LargeCardTitle");

            var quantityLabel = new Label
            {
                TextColor = Color.White,
                HorizontalTextAlignment = TextAlignment.Center,
                FontSize = 18
            };
            quantityLabel.SetBinding(Label.TextProperty, "TotalInBasket");
            quantityLabel.SetDynamicResource(VisualElement.StyleProperty, "PrimaryBoldLabel");

            var quantityBadge = new StackLayout
            {
                HorizontalOptions = LayoutOptions.End,
                BackgroundColor = Color.FromHex("#79C143"),
                WidthRequest = 20,
                Padding = new Thickness(3, 2, 3, 2),
                Children = { quantityLabel }
            };
            quantityBadge.SetValue(RoundedCornersEffect.CornerRadiusProperty, 5);
            // Visibility depends on TotalInBasket passed through the looked-up converter with the
            // string parameter "2"; with no converter found, the raw count is bound directly.
            quantityBadge.SetBinding(VisualElement.IsVisibleProperty, new Binding("TotalInBasket",
                converter: FindResource("VisibilityBasedOnParameterConverter") as IValueConverter,
                converterParameter: "2"));

            var priceRow = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Padding = new Thickness(10, 0, 0, 0),
                Spacing = 0,
                Children = { priceLabel, quantityBadge }
            };

            var details = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Spacing = 0,
                Padding = new Thickness(5, 0),
                Children = { nameLabel, priceRow }
            };

            var itemRow = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Padding = new Thickness(20, 15),
                Spacing = 0,
                BackgroundColor = Color.White,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Children = { productImage, details }
            };

            var separator = new BoxView
            {
                HeightRequest = 1,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Start,
                BackgroundColor = Color.LightGray
            };

            // Spacing 0 keeps the 1-unit separator directly under the white item row with no gap.
            return new StackLayout
            {
                Spacing = 0,
                Children = { itemRow, separator }
            };
        }
    }
}
