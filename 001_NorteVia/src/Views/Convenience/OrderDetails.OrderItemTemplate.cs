/*
 * Builds the per-item row template for an order's items: a product image beside a name line and a
 * cost line, followed by a separator, all bound to the item the row displays. The cost converter
 * is looked up by FindStaticResource, which checks the page's resources before the application's.
 */
using FFImageLoading.Forms;
using Xamarin.Forms;

namespace NorteVia.Views.Convenience
{
    public partial class OrderDetails : ContentPage
    {
        private DataTemplate CreateOrderItemTemplate()
        {
            // The factory lambda runs for each row view, so every row gets its own controls and
            // the bindings resolve against that row's item.
            return new DataTemplate(() =>
            {
                var container = new StackLayout
                {
                    Margin = new Thickness(20, 0, 0, 0)
                };

                var itemRow = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Margin = new Thickness(0, 5)
                };

                // The same placeholder covers loading and failure, so a row still shows a 45x45
                // image when the source is missing or fails.
                var productImage = new CachedImage
                {
                    HeightRequest = 45,
                    WidthRequest = 45,
                    Margin = new Thickness(0, 0, 5, 0),
                    HorizontalOptions = LayoutOptions.Start,
                    ErrorPlaceholder = "ConvenienceProductPlaceholderTiny",
                    LoadingPlaceholder = "ConvenienceProductPlaceholderTiny"
                };
                productImage.SetBinding(CachedImage.SourceProperty, new Binding("ProductImage"));
                itemRow.Children.Add(productImage);

                var textStack = new StackLayout
                {
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                    Spacing = 0
                };

                var nameLabel = new Label();
                nameLabel.SetBinding(Label.TextProperty, new Binding("QuantityAndName"));
                nameLabel.SetDynamicResource(VisualElement.StyleProperty, "ConvenienceSmall");
                // A locally set FontSize overrides any font size set by the dynamic style above.
                nameLabel.FontSize = 13;
                textStack.Children.Add(nameLabel);

                var costLabel = new Label();
                // If the converter key is not found, the converter is null and Cost is shown as
                // bound, without conversion.
                costLabel.SetBinding(Label.TextProperty, new Binding("Cost", converter: FindStaticResource("StringToZARConverter") as IValueConverter));
                costLabel.SetDynamicResource(VisualElement.StyleProperty, "ConvenienceSmallMediumBold");
                costLabel.FontSize = 14;
                textStack.Children.Add(costLabel);

                itemRow.Children.Add(textStack);
                container.Children.Add(itemRow);

                var separator = new BoxView
                {
                    HeightRequest = 1,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.Start,
                    BackgroundColor = Color.LightGray
                };
                // Lets each item decide whether a line is drawn under it.
                separator.SetBinding(VisualElement.IsVisibleProperty, new Binding("DisplayLine"));
                container.Children.Add(separator);

                return container;
            });
        }

        private object FindStaticResource(string key)
        {
            // Page resources are checked first, so a key defined on both the page and the
            // application resolves to the page's value.
            if (Resources != null && Resources.TryGetValue(key, out var value))
            {
                return value;
            }

            if (Application.Current != null && Application.Current.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
            {
                return value;
            }

            // Null when neither dictionary holds the key.
            return null;
        }
    }
}
