/*
 * Builds, in code, the card-style list cell that shows one vehicle on the driver logbook edit
 * page. The cell's bindings take the manufacturer, model and registration number for the text, a
 * border colour, and a selection flag that shows a tick. FindResource supplies the registration
 * converter, looking in the page's own resources before the application-wide ones.
 */
using System;
using NorteVia.Core.Cells;
using NorteVia.Core.Effects;
using NorteVia.Core.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LogbookDriverEdit : ContentPage
    {
        /// <summary>
        /// Page-level resources take precedence; otherwise the application dictionary is used, and
        /// the result is null when there is no current application.
        /// </summary>
        private object FindResource(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;
            return Application.Current?.Resources[key];
        }

        private Cell CreateVehicleCell()
        {
            // Manufacturer and model are separate spans joined by a literal space span, so both
            // stay bound inside one label.
            var manufacturerSpan = new Span();
            manufacturerSpan.SetBinding(Span.TextProperty, "Manufacturer");
            var modelSpan = new Span();
            modelSpan.SetBinding(Span.TextProperty, "Model");

            var nameLabel = new Label
            {
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                VerticalTextAlignment = TextAlignment.Center,
                FormattedText = new FormattedString
                {
                    Spans = { manufacturerSpan, new Span { Text = " " }, modelSpan }
                }
            };
            // A dynamic resource, unlike a fixed style, follows later changes to the style entry.
            nameLabel.SetDynamicResource(VisualElement.StyleProperty, "LargeCardTitle");

            var registrationLabel = new Label
            {
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.StartAndExpand,
                VerticalTextAlignment = TextAlignment.Start
            };
            registrationLabel.SetDynamicResource(VisualElement.StyleProperty, "PrimaryLabel");
            // The cast with "as" leaves the binding without a converter if the resource is not an
            // IValueConverter; the placeholder text goes in as the converter parameter.
            registrationLabel.SetBinding(Label.TextProperty, new Binding(
                "RegistrationNumber",
                converter: FindResource("NullValueToSpecifiedStringConverter") as IValueConverter,
                converterParameter: "(No Registration Number)"));

            var cardContent = new StackLayout
            {
                Padding = new Thickness(15),
                Spacing = 0,
                BackgroundColor = Color.White,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Orientation = StackOrientation.Vertical,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            // With all flags proportional, bounds (0,0,1,1) make the content fill the border's
            // interior, leaving the 4-unit border padding visible as a coloured ring.
            AbsoluteLayout.SetLayoutBounds(cardContent, new Rectangle(0, 0, 1, 1));
            AbsoluteLayout.SetLayoutFlags(cardContent, AbsoluteLayoutFlags.All);
            cardContent.SetValue(RoundedCornersEffect.CornerRadiusProperty, 5);
            cardContent.Children.Add(nameLabel);
            cardContent.Children.Add(registrationLabel);

            var cardBorder = new AbsoluteLayout
            {
                Margin = new Thickness(7.5, 0, 7.5, 0),
                Padding = new Thickness(4)
            };
            // X, Y and width are proportional but height is not, so the card is centred, full
            // width and 100 units tall; inside the 120-unit root that leaves 10 units above and
            // below.
            AbsoluteLayout.SetLayoutBounds(cardBorder, new Rectangle(0.5, 0.5, 1, 100));
            AbsoluteLayout.SetLayoutFlags(cardBorder,
                AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.YProportional | AbsoluteLayoutFlags.WidthProportional);
            cardBorder.SetBinding(VisualElement.BackgroundColorProperty, "BorderColour");
            cardBorder.SetValue(RoundedCornersEffect.CornerRadiusProperty, 6);
            cardBorder.Children.Add(cardContent);

            var tickImage = new Image { Source = "tick" };
            // Only the position is proportional, so the tick is a fixed 30 by 30 at the root's
            // top-left corner.
            AbsoluteLayout.SetLayoutBounds(tickImage, new Rectangle(0, 0, 30, 30));
            AbsoluteLayout.SetLayoutFlags(tickImage, AbsoluteLayoutFlags.PositionProportional);
            tickImage.SetBinding(VisualElement.IsVisibleProperty, "IsSelected");

            var root = new AbsoluteLayout
            {
                Margin = new Thickness(0, 0, 0, 0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HeightRequest = 120
            };
            root.Children.Add(cardBorder);
            // Added after the border, so the tick draws on top of the card.
            root.Children.Add(tickImage);

            return new CustomViewCell { View = root };
        }
    }
}
