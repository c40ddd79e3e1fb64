/*
 * Builds the two row templates the drop-down uses to draw its options: a plain text row and a card
 * row with an image, a title, a description and a checkmark. Each template's factory runs once per
 * row the list creates, building fresh views that bind to that row's option object. Both rows send
 * taps to the same OptionSelected handler and pass the option itself as the tap's parameter. Both
 * bind their root frame's visibility to the option's IsVisible, so an option can hide its row
 * while staying in the source.
 */
using NorteVia.Common.Enums;
using NorteVia.Common.Helpers;
using NorteVia.Common.Models;
using NorteVia.Core.ImageViews;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Controls.Controls
{
    public partial class DropDownControl : ContentView
    {
        /// <summary>
        /// Plain row: a frame with a fixed height of 50 that holds the option's
        /// MiddleSectionTopLabel text above a grey divider 1 unit high.
        /// </summary>
        private DataTemplate CreateOptionItemTemplate()
        {
            return new DataTemplate(() =>
            {
                var tapGesture = new TapGestureRecognizer();
                // The handler is subscribed inside the factory, so every created row gets its own
                // recognizer wired to the shared handler.
                tapGesture.Tapped += OptionSelected;
                // The "." path binds CommandParameter to the whole option object. Xamarin hands it
                // to Tapped handlers as TappedEventArgs.Parameter, which is how OptionSelected
                // learns which option was tapped.
                tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, ".");

                var optionLabel = new Label();
                optionLabel.SetBinding(Label.TextProperty, "MiddleSectionTopLabel");

                var separator = new BoxView
                {
                    HeightRequest = 1,
                    BackgroundColor = Color.FromHex("#DFDFDF")
                };

                var optionFrame = new Frame
                {
                    BackgroundColor = Color.Transparent,
                    Padding = new Thickness(0),
                    HeightRequest = 50,
                    HasShadow = false,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Content = new StackLayout
                    {
                        VerticalOptions = LayoutOptions.CenterAndExpand,
                        HorizontalOptions = LayoutOptions.FillAndExpand,
                        Children = { optionLabel, separator }
                    }
                };
                // The row is hidden through the item's IsVisible value instead of being removed
                // from the items source.
                optionFrame.SetBinding(VisualElement.IsVisibleProperty, "IsVisible");
                optionFrame.GestureRecognizers.Add(tapGesture);

                return optionFrame;
            });
        }

        /// <summary>
        /// The card-type option row: image, title and description, and a checkmark on the selected
        /// option.
        /// </summary>
        private DataTemplate CreateCardOptionItemTemplate()
        {
            return new DataTemplate(() =>
            {
                var tapGesture = new TapGestureRecognizer();
                tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, ".");
                tapGesture.Tapped += OptionSelected;

                var imageLayout = new StackLayout
                {
                    Margin = new Thickness(0, 25, 15, 15),
                    BackgroundColor = Color.Transparent,
                    VerticalOptions = LayoutOptions.CenterAndExpand
                };
                // The image column's visibility follows the item's Image value, passed through the
                // converter looked up by name. When it hides, the whole column collapses,
                // including its right margin of 15, and the text moves left.
                imageLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("Image", converter: GetStaticConverter("IsNotNullOrEmptyConverter")));
                var image = new EmbeddedImage { VerticalOptions = LayoutOptions.Center, WidthRequest = 55 };
                image.SetBinding(EmbeddedImage.EmbeddedSourceProperty, "Image");
                imageLayout.Children.Add(image);

                // A locally set FontSize takes precedence over any FontSize in the dynamic style
                // applied next. The style supplies the other values and is resolved again if the
                // resource with that key changes.
                var topLabel = new Label { FontSize = 18 };
                topLabel.SetDynamicResource(VisualElement.StyleProperty, "DashboardTitle");
                topLabel.SetBinding(Label.TextProperty, "MiddleSectionTopLabel");
                var bottomLabel = new Label { FontSize = 14 };
                bottomLabel.SetDynamicResource(VisualElement.StyleProperty, "DashboardDescription");
                // The description line's visibility is driven by its own text through the same
                // named converter, so the title can stand alone when an option has no description.
                bottomLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("MiddleSectionBottomLabel", converter: GetStaticConverter("IsNotNullOrEmptyConverter")));
                bottomLabel.SetBinding(Label.TextProperty, "MiddleSectionBottomLabel");
                var textLayout = new StackLayout
                {
                    Margin = new Thickness(0, 25, 10, 15),
                    BackgroundColor = Color.Transparent,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Orientation = StackOrientation.Vertical,
                    Spacing = 5,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    Children = { topLabel, bottomLabel }
                };

                // All three columns share a top margin of 25 and a bottom margin of 15, so they
                // line up vertically. The gaps between columns come from right margins, because
                // the row's Spacing is 0.
                var checkmarkLayout = new StackLayout
                {
                    Margin = new Thickness(0, 25, 0, 15),
                    BackgroundColor = Color.Transparent,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand
                };
                // Only a row whose option has IsSelected true shows the checkmark. The template
                // only reads IsSelected and never changes it.
                checkmarkLayout.SetBinding(VisualElement.IsVisibleProperty, "IsSelected");
                checkmarkLayout.Children.Add(new EmbeddedImage
                {
                    EmbeddedSource = "General.BlueCheckmarkIcon.png",
                    HeightRequest = 12,
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand
                });

                var optionFrame = new Frame
                {
                    Padding = new Thickness(0),
                    BackgroundColor = Color.Transparent,
                    HasShadow = false,
                    Content = new StackLayout
                    {
                        Margin = new Thickness(15, 0),
                        BackgroundColor = Color.Transparent,
                        HorizontalOptions = LayoutOptions.FillAndExpand,
                        Orientation = StackOrientation.Horizontal,
                        Spacing = 0,
                        VerticalOptions = LayoutOptions.CenterAndExpand,
                        Children = { imageLayout, textLayout, checkmarkLayout }
                    }
                };
                optionFrame.SetBinding(VisualElement.IsVisibleProperty, "IsVisible");
                // The recognizer sits on the frame, so a tap anywhere in the row selects the
                // option, not only a tap on the labels.
                optionFrame.GestureRecognizers.Add(tapGesture);
                return optionFrame;
            });
        }
    }
}
