/*
 * Builds the row template for a list of wallet transactions. Each time the list asks the template
 * for a cell, it builds a white card with rounded corners. The card has a left column for date,
 * merchant, description and extra info, and a right column for the amount. The labels bind by
 * property name to the cell's binding context, so the item type must expose DateToDisplay,
 * Merchant, Description, DescriptionInfo, Amount and AmountTextColor. Styles and text colours are
 * set as dynamic resources, so they follow later changes to the application's resources.
 */
namespace NorteVia.Views
{
    using Xamarin.Forms;
    using NorteVia.Core.Cells;
    using NorteVia.Core.Effects;

    public partial class WalletECard : ContentPage
    {
        /// <summary>
        /// Static and uses no page state, so a list can be given this template without creating the
        /// page.
        /// </summary>
        internal static DataTemplate CreateItemTemplate()
        {
            // The factory runs once for every cell the list creates, so each cell gets its own
            // controls; only the converter object is shared between cells.
            var dataTemplate = new DataTemplate(() =>
            {
                // The resource indexer throws if the key is missing from the application
                // resources, and the cast throws if the resource is not an IValueConverter, so the
                // template fails when the first cell is built.
                var notEmptyConverter = (IValueConverter)Application.Current.Resources["StringIsNotNullOrWhiteSpaceConverter"];

                var dateLabel = new Label()
                {
                    VerticalOptions = LayoutOptions.Start,
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                    VerticalTextAlignment = Xamarin.Forms.TextAlignment.Center,
                    FontSize = 18
                };
                dateLabel.SetBinding(Label.TextProperty, "DateToDisplay");
                // Values set directly on the label, such as FontSize 18, take precedence over the
                // same properties in the dynamic style.
                dateLabel.SetDynamicResource(VisualElement.StyleProperty, "MediumCardTitle");

                var merchantLabel = new Label()
                {
                    VerticalOptions = LayoutOptions.Start,
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                    VerticalTextAlignment = Xamarin.Forms.TextAlignment.Center,
                    FontSize = 15,
                    LineBreakMode = LineBreakMode.TailTruncation
                };
                merchantLabel.SetBinding(Label.TextProperty, "Merchant");
                // Visibility is bound to the same property as the text, so a blank merchant hides
                // the line. Because the stack's spacing is 0, the labels below then move up with
                // no gap.
                merchantLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("Merchant", converter: notEmptyConverter));
                merchantLabel.SetDynamicResource(VisualElement.StyleProperty, "SmallDescriptionText");

                var descriptionLabel = new Label
                {
                    VerticalOptions = LayoutOptions.Start,
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                    VerticalTextAlignment = Xamarin.Forms.TextAlignment.Center,
                    FontSize = 15,
                    FontAttributes = FontAttributes.Italic,
                    LineBreakMode = LineBreakMode.TailTruncation
                };
                descriptionLabel.SetBinding(Label.TextProperty, "Description");
                // Unlike the merchant and info labels, this label has no visibility binding, so it
                // keeps its place even when Description is empty.
                descriptionLabel.SetDynamicResource(Label.TextColorProperty, "PrimaryTextColour");

                var descriptionInfoLabel = new Label
                {
                    VerticalOptions = LayoutOptions.Start,
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                    VerticalTextAlignment = Xamarin.Forms.TextAlignment.Center,
                    FontSize = 15,
                    LineBreakMode = LineBreakMode.TailTruncation,
                };
                descriptionInfoLabel.SetBinding(Label.TextProperty, "DescriptionInfo");
                descriptionInfoLabel.SetDynamicResource(Label.TextColorProperty, "PrimaryTextColour");
                descriptionInfoLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("DescriptionInfo", converter: notEmptyConverter));
                descriptionInfoLabel.SetDynamicResource(VisualElement.StyleProperty, "SmallItalicText");

                var amountLabel = new Label
                {
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    HorizontalOptions = LayoutOptions.EndAndExpand,
                    VerticalTextAlignment = Xamarin.Forms.TextAlignment.Center,
                    HorizontalTextAlignment = Xamarin.Forms.TextAlignment.End,
                    FontSize = 22
                };
                amountLabel.SetBinding(Label.TextProperty, "Amount");
                // The item supplies the colour for each row, so the same template can show amounts
                // in different colours.
                amountLabel.SetBinding(Label.TextColorProperty, "AmountTextColor");
                amountLabel.SetDynamicResource(VisualElement.StyleProperty, "MediumCardTitle");

                var detailsLayout = new StackLayout
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Orientation = StackOrientation.Vertical,
                    Spacing = 0,
                    Children =
                    {
                        dateLabel,
                        merchantLabel,
                        descriptionLabel,
                        descriptionInfoLabel,
                    }
                };
                // With all flags proportional, this rectangle covers the left 65% of the content
                // area at full height.
                AbsoluteLayout.SetLayoutBounds(detailsLayout, new Rectangle(0, 0, 0.65, 1));
                AbsoluteLayout.SetLayoutFlags(detailsLayout, AbsoluteLayoutFlags.All);

                var amountLayout = new StackLayout
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Children =
                    {
                        amountLabel,
                    }
                };
                // A proportional x of 1 aligns the child's right edge with the parent's right
                // edge. For example, in a 300-wide area the column is 105 wide and starts at 195,
                // which is just where the 195-wide details column ends.
                AbsoluteLayout.SetLayoutBounds(amountLayout, new Rectangle(1, 0, 0.35, 1));
                AbsoluteLayout.SetLayoutFlags(amountLayout, AbsoluteLayoutFlags.All);

                // The fixed height of 100 sets the size of the card; the labels that tail-truncate
                // stay on a single line.
                var contentLayout = new AbsoluteLayout
                {
                    HeightRequest = 100,
                    Padding = new Thickness(10, 10, 10, 5),
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Children =
                    {
                        detailsLayout,
                        amountLayout,
                    }
                };

                var rowLayout = new StackLayout
                {
                    Padding = new Thickness(0, 5, 0, 10),
                    Spacing = 0,
                    BackgroundColor = Color.White,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Orientation = StackOrientation.Horizontal,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    IsVisible = true,
                    Children =
                    {
                        contentLayout,
                    }
                };
                // The row fills the whole card inside the card's padding.
                AbsoluteLayout.SetLayoutBounds(rowLayout, new Rectangle(0, 0, 1, 1));
                AbsoluteLayout.SetLayoutFlags(rowLayout, AbsoluteLayoutFlags.All);
                // The row and the card both get a corner radius of 10, so their corners match.
                rowLayout.SetValue(RoundedCornersEffect.CornerRadiusProperty, 10);

                // The side margins of 25 and bottom margin of 15 separate the cards in the list.
                var cardLayout = new AbsoluteLayout
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.StartAndExpand,
                    BackgroundColor = Color.White,
                    Margin = new Thickness(25, 0, 25, 15),
                    Padding = new Thickness(15, 0, 20, 0),
                    HeightRequest = 100,
                    IsVisible = true,
                    Children =
                    {
                        rowLayout,
                    },
                };
                cardLayout.SetValue(RoundedCornersEffect.CornerRadiusProperty, 10);

                return new CustomViewCell()
                {
                    View = cardLayout
                };
            });

            // Only the template is returned; no controls exist until the list first calls the
            // factory.
            return dataTemplate;
        }
    }
}
