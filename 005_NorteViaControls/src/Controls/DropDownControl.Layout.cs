/*
 * Builds the drop-down's visual tree in code as two alternative layouts, default and card, both
 * bound to this control's own properties; IsDefaultType picks the visible layout and
 * DropDownIsVisible swaps the selected-item card for the options list.
 */
using System.Collections.Generic;
using NorteVia.Core.ImageViews;
using Prism.Mvvm;
using Xamarin.CommunityToolkit.Converters;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace NorteVia.Controls.Controls
{
    public partial class DropDownControl : ContentView
    {
        private ContentView Root;
        private StackLayout StackLayoutOptionsList;

        private void InitializeComponent()
        {
            Root = this;

            Resources = new ResourceDictionary
            {
                { "IsNotNullOrEmptyConverter", new IsNotNullOrEmptyConverter() }
            };

            var rootLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = Color.Transparent
            };

            var rootGrid = new Grid
            {
                RowSpacing = 0d,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            // Default type: read-only entry with an arrow, list below.
            var defaultTypeLayout = new StackLayout();
            defaultTypeLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsDefaultType", source: this));

            var defaultControlLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = Color.Transparent
            };
            Grid.SetRow(defaultControlLayout, 0);
            defaultControlLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("ControlIsVisible", source: this));

            var defaultTopCard = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(0d, 10d, 0d, 0d)
            };
            defaultTopCard.SetBinding(VisualElement.IsVisibleProperty,
                new Binding("DropDownIsVisible", converter: GetStaticConverter("InverseBoolConverter"), source: this));
            var defaultTopCardTap = new TapGestureRecognizer();
            defaultTopCardTap.Tapped += TopCardTapped;
            defaultTopCard.GestureRecognizers.Add(defaultTopCardTap);

            var defaultEntryLayout = new AbsoluteLayout();

            var selectedEntry = new BorderColorEntry
            {
                Margin = new Thickness(0d),
                IsEnabled = false
            };
            selectedEntry.SetBinding(BorderColorEntry.PlaceholderProperty, new Binding("Placeholder", source: this));
            selectedEntry.SetBinding(BorderColorEntry.EntryTextProperty, new Binding("SelectedItem.MiddleSectionTopLabel", source: this));
            selectedEntry.SetValue(BorderColorEntry.FontSizeProperty, 16d);
            selectedEntry.SetValue(BorderColorEntry.BorderColorProperty, Color.FromRgb(200, 200, 200));
            selectedEntry.SetValue(BorderColorEntry.EntryTextColorProperty, Color.FromRgb(7, 49, 105));
            AbsoluteLayout.SetLayoutBounds(selectedEntry, new Rectangle(0d, 0d, 1d, 1d));
            AbsoluteLayout.SetLayoutFlags(selectedEntry, AbsoluteLayoutFlags.All);
            defaultEntryLayout.Children.Add(selectedEntry);

            var defaultArrowLayout = new StackLayout();
            AbsoluteLayout.SetLayoutBounds(defaultArrowLayout, new Rectangle(0.95, 0.5, 25d, 25d));
            AbsoluteLayout.SetLayoutFlags(defaultArrowLayout, AbsoluteLayoutFlags.PositionProportional);

            var defaultArrowImage = new EmbeddedImage
            {
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            defaultArrowImage.SetValue(EmbeddedImage.EmbeddedSourceProperty, "General.IcoArrowDown.png");
            defaultArrowLayout.Children.Add(defaultArrowImage);
            defaultEntryLayout.Children.Add(defaultArrowLayout);

            defaultTopCard.Children.Add(defaultEntryLayout);
            defaultControlLayout.Children.Add(defaultTopCard);
            defaultTypeLayout.Children.Add(defaultControlLayout);

            var defaultListLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(10d, 10d, 10d, 0d)
            };
            defaultListLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("DropDownIsVisible", source: this));

            var defaultOptionsList = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Orientation = StackOrientation.Vertical,
                Margin = new Thickness(0d),
                Spacing = 0d
            };
            defaultOptionsList.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("DropDownControlList", source: this));

            var defaultOptionTemplate = CreateOptionItemTemplate();
            BindableLayout.SetItemTemplate(defaultOptionsList, defaultOptionTemplate);

            defaultListLayout.Children.Add(defaultOptionsList);
            defaultTypeLayout.Children.Add(defaultListLayout);
            rootGrid.Children.Add(defaultTypeLayout);

            // Card type: image with title and description, list in a rounded card below.
            var cardTypeLayout = new StackLayout();
            cardTypeLayout.SetBinding(VisualElement.IsVisibleProperty,
                new Binding("IsDefaultType", converter: GetStaticConverter("InverseBoolConverter"), source: this));

            var cardControlLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = Color.Transparent
            };
            Grid.SetRow(cardControlLayout, 0);
            Grid.SetColumn(cardControlLayout, 0);
            cardControlLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("ControlIsVisible", source: this));

            var topCard = new Xamarin.Forms.PancakeView.PancakeView
            {
                CornerRadius = new CornerRadius(10),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = Color.White
            };
            topCard.SetBinding(VisualElement.IsVisibleProperty,
                new Binding("DropDownIsVisible", converter: GetStaticConverter("InverseBoolConverter"), source: this));

            var topCardContent = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Orientation = StackOrientation.Horizontal
            };
            var topCardTap = new TapGestureRecognizer();
            topCardTap.Tapped += TopCardTapped;
            topCardContent.GestureRecognizers.Add(topCardTap);

            var selectedImageLayout = new StackLayout
            {
                Margin = new Thickness(15d, 25d),
                BackgroundColor = Color.Transparent,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };

            var selectedImage = new EmbeddedImage
            {
                WidthRequest = 55d,
                VerticalOptions = LayoutOptions.Center
            };
            selectedImage.SetBinding(EmbeddedImage.EmbeddedSourceProperty, new Binding("SelectedItem.Image", source: this));
            selectedImageLayout.Children.Add(selectedImage);
            topCardContent.Children.Add(selectedImageLayout);

            var selectedTextLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Orientation = StackOrientation.Vertical,
                Margin = new Thickness(0d, 25d, 10d, 25d),
                Spacing = 5d,
                BackgroundColor = Color.Transparent
            };

            var selectedTitle = new Label();
            selectedTitle.SetBinding(Label.TextProperty, new Binding("SelectedItem.MiddleSectionTopLabel", source: this));
            selectedTitle.SetDynamicResource(VisualElement.StyleProperty, "DashboardTitle");
            selectedTitle.FontSize = 18d;
            selectedTextLayout.Children.Add(selectedTitle);

            var selectedDescription = new Label();
            selectedDescription.SetBinding(Label.TextProperty, new Binding("SelectedItem.MiddleSectionBottomLabel", source: this));
            selectedDescription.SetDynamicResource(VisualElement.StyleProperty, "DashboardDescription");
            selectedDescription.FontSize = 14d;
            selectedTextLayout.Children.Add(selectedDescription);
            topCardContent.Children.Add(selectedTextLayout);

            var cardArrowLayout = new StackLayout
            {
                Margin = new Thickness(0d, 25d, 15d, 25d),
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = Color.Transparent
            };

            var cardArrowImage = new EmbeddedImage
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HeightRequest = 12d
            };
            cardArrowImage.SetBinding(EmbeddedImage.EmbeddedSourceProperty,
                new Binding("DropDownIsVisible",
                    converter: GetStaticConverter("ValueFromBoolConverter"),
                    converterParameter: "(General.IcoArrowUp.png General.IcoArrowDown.png)",
                    source: this));
            cardArrowLayout.Children.Add(cardArrowImage);
            topCardContent.Children.Add(cardArrowLayout);

            topCard.Content = topCardContent;
            cardControlLayout.Children.Add(topCard);
            cardTypeLayout.Children.Add(cardControlLayout);

            var optionsCard = new Xamarin.Forms.PancakeView.PancakeView
            {
                BackgroundColor = Color.White,
                CornerRadius = new CornerRadius(10)
            };
            optionsCard.SetBinding(VisualElement.IsVisibleProperty, new Binding("DropDownIsVisible", source: this));
            Grid.SetRow(optionsCard, 1);
            Grid.SetColumn(optionsCard, 0);

            var optionsList = new StackLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Orientation = StackOrientation.Vertical,
                Margin = new Thickness(0d),
                Spacing = 0d,
                StyleId = "StackLayoutOptionsList"
            };
            optionsList.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("DropDownControlList", source: this));
            StackLayoutOptionsList = optionsList;

            var cardOptionTemplate = CreateCardOptionItemTemplate();
            BindableLayout.SetItemTemplate(optionsList, cardOptionTemplate);

            optionsCard.Content = optionsList;
            cardTypeLayout.Children.Add(optionsCard);
            rootGrid.Children.Add(cardTypeLayout);

            rootLayout.Children.Add(rootGrid);
            Content = rootLayout;
        }

        private IValueConverter GetStaticConverter(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out var localValue))
            {
                return (IValueConverter)localValue;
            }

            // The dictionary set in InitializeComponent holds only IsNotNullOrEmptyConverter, so
            // InverseBoolConverter and ValueFromBoolConverter must come from application
            // resources, or this throws.
            if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out var appValue))
            {
                return (IValueConverter)appValue;
            }

            throw new KeyNotFoundException($"StaticResource not found for key {key}");
        }
    }
}
