/*
 * Builds, on demand, the data template for one option tile in the convenience home page. Each tile
 * is a white, rounded 90 by 100 stack holding a 40 by 40 image and a centred label, bound by name
 * to the item's ShopImage and ShopLabel.
 */
using NorteVia.Core.Effects;
using Xamarin.Forms;

namespace NorteVia.Views.Convenience
{
    public partial class Home : ContentPage
    {
        private static DataTemplate CreateOptionItemTemplate()
        {
            // The factory lambda runs each time the template is instantiated, so every item gets
            // its own view tree rather than sharing one.
            return new DataTemplate(() =>
            {
                var optionItem = new StackLayout();
                optionItem.SetValue(RoundedCornersEffect.CornerRadiusProperty, 10);
                optionItem.BackgroundColor = Color.White;
                optionItem.Padding = new Thickness(5);
                optionItem.HeightRequest = 100;
                optionItem.WidthRequest = 90;

                var content = new StackLayout
                {
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };

                var shopImage = new Image
                {
                    HeightRequest = 40,
                    WidthRequest = 40,
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand
                };
                // Binding paths resolve against each tile's binding context, the item the template
                // is applied to.
                shopImage.SetBinding(Image.SourceProperty, new Binding("ShopImage"));
                content.Children.Add(shopImage);

                var shopLabel = new Label();
                shopLabel.SetBinding(Label.TextProperty, new Binding("ShopLabel"));
                shopLabel.TextColor = Color.FromRgb(11, 64, 130);
                shopLabel.FontSize = 14;
                shopLabel.VerticalTextAlignment = TextAlignment.Start;
                shopLabel.VerticalOptions = LayoutOptions.CenterAndExpand;
                shopLabel.HorizontalOptions = LayoutOptions.Fill;
                shopLabel.HorizontalTextAlignment = TextAlignment.Center;
                // Values set directly on the label above take precedence over matching setters in
                // the SmallBoldText style, which is looked up by key and reapplied if that
                // resource changes.
                shopLabel.SetDynamicResource(VisualElement.StyleProperty, "SmallBoldText");
                content.Children.Add(shopLabel);

                optionItem.Children.Add(content);
                return optionItem;
            });
        }
    }
}
