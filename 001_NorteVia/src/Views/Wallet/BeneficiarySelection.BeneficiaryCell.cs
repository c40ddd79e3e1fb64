/*
 * Builds, in code, the list cell that shows one beneficiary as a selectable card: name and contact
 * details on the left, an initials badge and a SELECT or DESELECT caption on the right. Text and
 * selection state bind to the row's item, while the border colours and the corner tick bind to the
 * page's BindingContext.FromPage through resource converters. Each converter is fetched by
 * FindStaticResource, which looks in the page's resources before the application's.
 */
using NorteVia.Controls.Controls;
using NorteVia.Core.Cells;
using NorteVia.Core.Convenience;
using NorteVia.ViewModels.Wallet.Beneficiaries;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.Wallet
{
    public partial class BeneficiarySelection : ContentPage
    {
        /// <summary>
        /// A key present in the page's own dictionary takes priority over the same key in the
        /// application dictionary.
        /// </summary>
        private object FindStaticResource(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;
            return Application.Current.Resources[key];
        }

        /// <summary>
        /// Each call returns a new cell with its own bindings. Bindings without a source resolve
        /// against the row's item, so IsSelected, FirstName and the other paths are read from each
        /// beneficiary.
        /// </summary>
        private CustomViewCell CreateBeneficiaryCell()
        {
            var card = new SelectableCard();
            card.SetBinding(SelectableCard.IsSelectedProperty, new Binding("IsSelected"));
            // Setting source to this makes the path start at the page rather than the row item, so
            // FromPage comes from the page's view model. The converter parameter chooses which key
            // to resolve, here the selected border colour.
            card.SetBinding(SelectableCard.SelectedBorderColorProperty,
                new Binding("BindingContext.FromPage",
                    converter: (IValueConverter)FindStaticResource("ColourFromKeyConverter"),
                    converterParameter: "SelectedBorder",
                    source: this));
            // Same page-relative binding as above, with a different key for the unselected border.
            card.SetBinding(SelectableCard.NotSelectedBorderColorProperty,
                new Binding("BindingContext.FromPage",
                    converter: (IValueConverter)FindStaticResource("ColourFromKeyConverter"),
                    converterParameter: "NotSelectedBorder",
                    source: this));
            // The corner icon goes through the image converter rather than the colour one.
            card.SetBinding(SelectableCard.CornerIconProperty,
                new Binding("BindingContext.FromPage",
                    converter: (IValueConverter)FindStaticResource("ImageFromKeyConverter"),
                    converterParameter: "SelectableCardTick",
                    source: this));

            var content = new AbsoluteLayout
            {
                Padding = new Thickness(15),
                HeightRequest = 90,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };

            var details = new StackLayout
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Center,
                Spacing = 0
            };
            // With all flags proportional, the details block starts at the left edge, spans 78% of
            // the width and the full height.
            AbsoluteLayout.SetLayoutBounds(details, new Rectangle(0, 0, 0.78, 1));
            AbsoluteLayout.SetLayoutFlags(details, AbsoluteLayoutFlags.All);

            var nameLabel = new Label { HorizontalOptions = LayoutOptions.Start };
            nameLabel.SetDynamicResource(VisualElement.StyleProperty, "LargeCardTitle");
            // FirstName and LastName are joined with a single space by the format string.
            nameLabel.SetBinding(Label.TextProperty, new MultiBinding
            {
                StringFormat = "{0} {1}",
                Bindings =
                {
                    new Binding("FirstName"),
                    new Binding("LastName")
                }
            });
            details.Children.Add(nameLabel);

            var contactLabel = new Label();
            contactLabel.SetBinding(Label.TextProperty, new Binding("EmailOrCellPhoneNumber"));
            contactLabel.SetDynamicResource(VisualElement.StyleProperty, "SmallDescriptionText");
            details.Children.Add(contactLabel);

            content.Children.Add(details);

            var actions = new StackLayout
            {
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.EndAndExpand
            };
            // A proportional x of 1 puts the block flush right, because x is placed within the
            // leftover width: in a 300-wide area the block is 60 wide and starts at (1 − 0.2) ×
            // 300 = 240. The 2% between 0.78 and 0.8 keeps the two blocks apart.
            AbsoluteLayout.SetLayoutBounds(actions, new Rectangle(1, 0, 0.2, 1));
            AbsoluteLayout.SetLayoutFlags(actions, AbsoluteLayoutFlags.All);

            // A corner radius of 23, half the 46 size, turns the frame into a circle.
            var initialsFrame = new Frame
            {
                HeightRequest = 46,
                WidthRequest = 46,
                CornerRadius = 23,
                HasShadow = false,
                HorizontalOptions = LayoutOptions.EndAndExpand,
                Margin = new Thickness(0),
                Padding = new Thickness(0)
            };
            initialsFrame.SetBinding(VisualElement.BackgroundColorProperty, new Binding("InitialsBackgroundColour"));

            var initialsLabel = new Label();
            initialsLabel.SetBinding(Label.TextProperty, new Binding("Initials"));
            initialsLabel.SetDynamicResource(VisualElement.StyleProperty, "Label28Bold");
            initialsLabel.TextColor = Color.White;
            initialsLabel.HorizontalOptions = LayoutOptions.Center;
            initialsLabel.VerticalOptions = LayoutOptions.Center;
            initialsLabel.HorizontalTextAlignment = TextAlignment.Center;
            initialsLabel.VerticalTextAlignment = TextAlignment.Center;
            initialsFrame.Content = initialsLabel;
            actions.Children.Add(initialsFrame);

            var selectLabel = new Label
            {
                HorizontalOptions = LayoutOptions.EndAndExpand,
                VerticalTextAlignment = TextAlignment.End,
                Text = "SELECT",
                LineBreakMode = LineBreakMode.NoWrap,
                Margin = new Thickness(0, 5, 0, 0)
            };
            // SELECT is visible only while IsSelected is false and DESELECT only while it is true,
            // so one caption shows at a time.
            selectLabel.SetBinding(VisualElement.IsVisibleProperty,
                new Binding("IsSelected", converter: (IValueConverter)FindStaticResource("InverseBoolConverter")));
            selectLabel.SetDynamicResource(VisualElement.StyleProperty, "SmallBoldLabel");
            actions.Children.Add(selectLabel);

            var deselectLabel = new Label
            {
                HorizontalOptions = LayoutOptions.EndAndExpand,
                VerticalTextAlignment = TextAlignment.End,
                Text = "DESELECT",
                LineBreakMode = LineBreakMode.NoWrap,
                Margin = new Thickness(0, 5, 0, 0)
            };
            deselectLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsSelected"));
            deselectLabel.SetDynamicResource(VisualElement.StyleProperty, "SmallBoldLabel");
            actions.Children.Add(deselectLabel);

            content.Children.Add(actions);

            card.CardContent = content;

            return new CustomViewCell { View = card };
        }
    }
}
