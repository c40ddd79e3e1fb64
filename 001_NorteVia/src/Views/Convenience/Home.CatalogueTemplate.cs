/*
 * Builds one catalogue card as a layered AbsoluteLayout whose children bind to properties of the
 * card's BindingContext: IsSelected, BackgroundColour, Title, ImageUrl and CatalogueIsOnline.
 * Children are added bottom to top, so each later child draws over the earlier ones: selection
 * highlight, coloured tile, title, image and finally a dark offline overlay.
 */
using NorteVia.Core.Effects;
using Xamarin.CommunityToolkit.Helpers;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.Convenience
{
    public partial class Home : ContentPage
    {
        /// <summary>
        /// Each call returns a new, unbound view tree; bindings resolve against whatever
        /// BindingContext it later receives.
        /// </summary>
        private View CreateCatalogueTemplate()
        {
            var container = new AbsoluteLayout
            {
                Padding = new Thickness(5, 0),
                HeightRequest = 180,
                WidthRequest = 140
            };

            // Added first, so it sits behind everything and appears only when IsSelected is true.
            var selectedBackground = new BoxView { CornerRadius = 10 };
            AbsoluteLayout.SetLayoutBounds(selectedBackground, new Rectangle(0, 0, 140, 170));
            AbsoluteLayout.SetLayoutFlags(selectedBackground, AbsoluteLayoutFlags.PositionProportional);
            selectedBackground.SetDynamicResource(VisualElement.BackgroundColorProperty, "ClickAndCollectLightBlue");
            selectedBackground.SetBinding(VisualElement.IsVisibleProperty, "IsSelected");
            container.Children.Add(selectedBackground);

            var background = new BoxView { CornerRadius = 10 };
            // Proportional position 0.5 centres the 130×160 tile; vertically (180 − 160) × 0.5 =
            // 10 units of offset.
            AbsoluteLayout.SetLayoutBounds(background, new Rectangle(0.5, 0.5, 130, 160));
            AbsoluteLayout.SetLayoutFlags(background, AbsoluteLayoutFlags.PositionProportional);
            background.SetBinding(VisualElement.BackgroundColorProperty, "BackgroundColour");
            container.Children.Add(background);

            var title = new Label
            {
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                HeightRequest = 70,
                FontSize = 22
            };
            title.SetBinding(Label.TextProperty, "Title");
            // Width 1 with WidthProportional spans the full layout width, while the 70-unit height
            // stays absolute, pinning the title to the top.
            AbsoluteLayout.SetLayoutBounds(title, new Rectangle(0, 0, 1, 70));
            AbsoluteLayout.SetLayoutFlags(title, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.WidthProportional);
            title.SetDynamicResource(Label.TextColorProperty, "DarkBlue");
            title.SetDynamicResource(VisualElement.StyleProperty, "SmallBoldText");
            container.Children.Add(title);

            var image = new Image();
            // A y of 0.7 places the 80-tall image at (180 − 80) × 0.7 = 70, directly under the
            // 70-unit title band.
            AbsoluteLayout.SetLayoutBounds(image, new Rectangle(0.5, 0.7, 80, 80));
            AbsoluteLayout.SetLayoutFlags(image, AbsoluteLayoutFlags.PositionProportional);
            image.SetBinding(Image.SourceProperty, "ImageUrl");
            container.Children.Add(image);

            var offlineOverlay = new AbsoluteLayout
            {
                HeightRequest = 180,
                WidthRequest = 130,
                BackgroundColor = Color.Black,
                Opacity = 0.7
            };
            AbsoluteLayout.SetLayoutBounds(offlineOverlay, new Rectangle(0, 0, 140, 170));
            AbsoluteLayout.SetLayoutFlags(offlineOverlay, AbsoluteLayoutFlags.PositionProportional);

            // Looks in the page's resources first, then the application's; if neither has the key,
            // the binding gets a null converter and uses the raw value.
            object inverseBoolConverter;
            if (!Resources.TryGetValue("InverseBoolConverter", out inverseBoolConverter) && Application.Current != null)
            {
                Application.Current.Resources.TryGetValue("InverseBoolConverter", out inverseBoolConverter);
            }
            // With the inverting converter, the overlay shows only when CatalogueIsOnline is
            // false.
            offlineOverlay.SetBinding(VisualElement.IsVisibleProperty, new Binding("CatalogueIsOnline", converter: inverseBoolConverter as IValueConverter));
            // Uses the same radius of 10 as the card's other layers.
            offlineOverlay.SetValue(RoundedCornersEffect.CornerRadiusProperty, 10);

            var offlineLabel = new Label
            {
                Text = "OFFLINE",
                TextColor = Color.White,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = 18
            };
            // Centred, full overlay width and a fixed 180-unit height, so the text sits in the
            // overlay's middle.
            AbsoluteLayout.SetLayoutBounds(offlineLabel, new Rectangle(0.5, 0.5, 1, 180));
            AbsoluteLayout.SetLayoutFlags(offlineLabel, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.WidthProportional);
            offlineLabel.SetDynamicResource(VisualElement.StyleProperty, "SmallBoldText");
            offlineOverlay.Children.Add(offlineLabel);

            // Added last, so it covers all other children.
            container.Children.Add(offlineOverlay);

            return container;
        }
    }
}
