/*
 * Builds, in code, the list cell that shows one fuel-card transaction on the WalletFuelOnly page,
 * with its labels bound to properties of the row's data item. FindResource looks keys up on the
 * page first and falls back to the application dictionary. CreateTransactionCell uses it to fetch
 * the converter that hides empty optional lines. A details column and an amount column sit side by
 * side in an AbsoluteLayout, wrapped in two white rounded layers.
 */
using NorteVia.Core.Cells;
using NorteVia.Core.Effects;
using Prism.Navigation;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.Wallet.FuelCard
{
    public partial class WalletFuelOnly : ContentPage
    {
        /// <summary>
        /// Page resources take precedence over application ones; a key missing from both makes the
        /// application dictionary's indexer throw rather than return null.
        /// </summary>
        private object FindResource(string key)
        {
            if (Resources.TryGetValue(key, out var value))
                return value;
            return Application.Current.Resources[key];
        }

        /// <summary>
        /// Builds a fresh view tree on every call, so cells share only the looked-up converter and
        /// the dynamic resources.
        /// </summary>
        private CustomViewCell CreateTransactionCell()
        {
            // The cast fails if the resource is not an IValueConverter; it drives IsVisible so
            // blank optional lines take no space in the stack.
            var notEmptyConverter = (IValueConverter)FindResource("StringIsNotNullOrWhiteSpaceConverter");

            var dateLabel = new Label
            {
                VerticalOptions = LayoutOptions.Start,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = 18
            };
            // Binding paths resolve against the cell's BindingContext, so the item must expose
            // DateToDisplay, Merchant, Description, DescriptionInfo, Amount and AmountTextColor.
            dateLabel.SetBinding(Label.TextProperty, "DateToDisplay");
            // A dynamic resource follows later replacement of the style; values set directly, such
            // as FontSize 18, still outrank the style's.
            dateLabel.SetDynamicResource(VisualElement.StyleProperty, "MediumCardTitle");

            var merchantLabel = new Label
            {
                VerticalOptions = LayoutOptions.Start,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = 15,
                LineBreakMode = LineBreakMode.TailTruncation
            };
            merchantLabel.SetBinding(Label.TextProperty, "Merchant");
            merchantLabel.SetDynamicResource(VisualElement.StyleProperty, "SmallDescriptionText");
            // The merchant line collapses when Merchant is null or whitespace.
            merchantLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("Merchant", converter: notEmptyConverter));

            var descriptionLabel = new Label
            {
                VerticalOptions = LayoutOptions.Start,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = 15,
                FontAttributes = FontAttributes.Italic,
                LineBreakMode = LineBreakMode.TailTruncation
            };
            // Description has no visibility binding, so it keeps its slot in the column even when
            // empty.
            descriptionLabel.SetBinding(Label.TextProperty, "Description");
            descriptionLabel.SetDynamicResource(Label.TextColorProperty, "PrimaryTextColour");
            descriptionLabel.SetDynamicResource(VisualElement.StyleProperty, "SmallDescriptionText");

            var descriptionInfoLabel = new Label
            {
                VerticalOptions = LayoutOptions.Start,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalTextAlignment = TextAlignment.Center,
                LineBreakMode = LineBreakMode.TailTruncation,
                FontSize = 15
            };
            descriptionInfoLabel.SetBinding(Label.TextProperty, "DescriptionInfo");
            descriptionInfoLabel.SetDynamicResource(Label.TextColorProperty, "PrimaryTextColour");
            descriptionInfoLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("DescriptionInfo", converter: notEmptyConverter));
            descriptionInfoLabel.SetDynamicResource(VisualElement.StyleProperty, "SmallItalicText");

            var detailsStack = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Orientation = StackOrientation.Vertical,
                Spacing = 0
            };
            // With AbsoluteLayoutFlags.All every bound is a fraction of the parent: the details
            // take the left 65% at full height.
            AbsoluteLayout.SetLayoutBounds(detailsStack, new Rectangle(0, 0, 0.65, 1));
            AbsoluteLayout.SetLayoutFlags(detailsStack, AbsoluteLayoutFlags.All);
            detailsStack.Children.Add(dateLabel);
            detailsStack.Children.Add(merchantLabel);
            detailsStack.Children.Add(descriptionLabel);
            detailsStack.Children.Add(descriptionInfoLabel);

            var amountLabel = new Label
            {
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.EndAndExpand,
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.End,
                FontSize = 22
            };
            amountLabel.SetBinding(Label.TextProperty, "Amount");
            // The colour comes from the item rather than a resource, so each row can tint its own
            // amount.
            amountLabel.SetBinding(Label.TextColorProperty, "AmountTextColor");
            amountLabel.SetDynamicResource(VisualElement.StyleProperty, "MediumCardTitle");

            var amountStack = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            // Proportional x places a child at (parentWidth - childWidth) * x, so x = 1 pins the
            // column right: in a 300-wide area it is 105 wide starting at 195.
            AbsoluteLayout.SetLayoutBounds(amountStack, new Rectangle(1, 0, 0.35, 1));
            AbsoluteLayout.SetLayoutFlags(amountStack, AbsoluteLayoutFlags.All);
            amountStack.Children.Add(amountLabel);

            // HeightRequest 100 leaves the four stacked labels the space inside padding of 10 top
            // and 5 bottom.
            var contentLayout = new AbsoluteLayout
            {
                HeightRequest = 100,
                Padding = new Thickness(10, 10, 10, 5),
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            contentLayout.Children.Add(detailsStack);
            contentLayout.Children.Add(amountStack);

            var cardStack = new StackLayout
            {
                Padding = new Thickness(0, 5, 0, 10),
                Spacing = 0,
                BackgroundColor = Color.White,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.FillAndExpand,
                IsVisible = true
            };
            // Fills the whole outer layout at proportional bounds 0, 0, 1, 1.
            AbsoluteLayout.SetLayoutBounds(cardStack, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(cardStack, AbsoluteLayoutFlags.All);
            // Both rounded layers use radius 10, so their corners match.
            cardStack.SetValue(RoundedCornersEffect.CornerRadiusProperty, 10);
            cardStack.Children.Add(contentLayout);

            // Side margins of 25 and a bottom margin of 15 space the cards apart within the list.
            var cardLayout = new AbsoluteLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.StartAndExpand,
                BackgroundColor = Color.White,
                Margin = new Thickness(25, 0, 25, 15),
                Padding = new Thickness(15, 0, 20, 0),
                HeightRequest = 100,
                IsVisible = true
            };
            cardLayout.SetValue(RoundedCornersEffect.CornerRadiusProperty, 10);
            cardLayout.Children.Add(cardStack);

            return new CustomViewCell
            {
                View = cardLayout
            };
        }
    }
}
