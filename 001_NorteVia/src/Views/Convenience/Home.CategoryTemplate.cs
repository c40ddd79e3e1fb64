/*
 * Builds the template for category tiles on the home page, binding each tile's colour, title and
 * image to the item's Colour, Title and BlobStorageUrl. Each item rendered gets its own layout
 * from the factory. The title's converter is found by key through FindConverter.
 */
using FFImageLoading.Forms;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.Convenience
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Home : ContentPage
    {
        private DataTemplate CreateCategoryTemplate()
        {
            return new DataTemplate(() =>
            {
                var layout = new AbsoluteLayout
                {
                    Padding = new Thickness(5, 0),
                    HeightRequest = 180,
                    WidthRequest = 130
                };

                var background = new BoxView { CornerRadius = 10 };
                // Only the position is proportional, so (0,0) pins the box top-left at an absolute
                // 130 by 160, leaving 20 units of the layout below it.
                AbsoluteLayout.SetLayoutBounds(background, new Rectangle(0, 0, 130, 160));
                AbsoluteLayout.SetLayoutFlags(background, AbsoluteLayoutFlags.PositionProportional);
                background.SetBinding(VisualElement.BackgroundColorProperty, "Colour");
                layout.Children.Add(background);

                var title = new Label
                {
                    TextColor = Color.White,
                    HorizontalTextAlignment = TextAlignment.Center,
                    VerticalTextAlignment = TextAlignment.Center
                };
                title.SetBinding(Label.TextProperty, new Binding("Title", converter: FindConverter("UpperCaseConverter")));
                // Width 1 is proportional, so the title spans the full width in a 65-high band.
                AbsoluteLayout.SetLayoutBounds(title, new Rectangle(0, 0, 1, 65));
                AbsoluteLayout.SetLayoutFlags(title, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.WidthProportional);
                title.SetDynamicResource(VisualElement.StyleProperty, "SmallBoldText");
                // Set after the style, so this local size takes precedence over the style's.
                title.FontSize = 22;
                layout.Children.Add(title);

                var image = new CachedImage
                {
                    Margin = new Thickness(0, 15, 0, 0),
                    Aspect = Aspect.AspectFill
                };
                // X 0.5 centres the image and Y 1 puts it at the bottom edge.
                AbsoluteLayout.SetLayoutBounds(image, new Rectangle(0.5, 1, 140, 140));
                AbsoluteLayout.SetLayoutFlags(image, AbsoluteLayoutFlags.PositionProportional);
                image.SetBinding(CachedImage.SourceProperty, "BlobStorageUrl");
                layout.Children.Add(image);

                return layout;
            });
        }

        private IValueConverter FindConverter(string key)
        {
            // Page resources are searched before application resources.
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value as IValueConverter;
            if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
                return value as IValueConverter;
            // With a null converter the title is shown as is, not upper-cased.
            return null;
        }
    }
}
