/*
 * Builds the visual tree for one banner item in code and binds it to that item's IsDismissed,
 * Colour, PrimaryDescription, SecondaryDescription and ImageUrl properties. The root
 * AbsoluteLayout holds a grid, which holds a rounded coloured card with a tappable text frame and
 * an image frame that overlaps the card. The dismiss and navigation commands are taken from the
 * BindingContext of StackLayoutBannerList, and each one receives the banner item itself as its
 * parameter.
 */
using NorteVia.Core.Frames;
using FFImageLoading.Forms;
using Xamarin.Forms;

namespace NorteVia.Views
{
    public partial class DashboardView : ContentPage
    {
        // Builds the content of one banner in the banner list.
        // The grid has three rows (15, 70, 15) and two columns (*, 100):
        // the coloured card spans both columns of the middle row, the image fills the right column.
        private object LoadDataTemplate()
        {
            // Looks for the converter in the page's resources first and falls back to the
            // application's resources.
            var inverseBoolConverter = Resources.TryGetValue("InverseBoolConverter", out var resource)
                ? resource
                : Application.Current.Resources["InverseBoolConverter"];

            var bannerLayout = new AbsoluteLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Margin = new Thickness(0)
            };
            // The cast requires the resource to be an IValueConverter. Inverting IsDismissed hides
            // the whole banner, grid included, once the item is marked dismissed.
            bannerLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsDismissed", converter: (IValueConverter)inverseBoolConverter));

            // Swiping a banner to the left dismisses it
            var dismissSwipe = new SwipeGestureRecognizer { Direction = SwipeDirection.Left };
            // The binding source is the list, not the item, so the command comes from the list's
            // context. The "." parameter on the next line passes the banner item itself, which
            // tells the command which banner to dismiss.
            dismissSwipe.SetBinding(SwipeGestureRecognizer.CommandProperty, new Binding("BindingContext.DismissBannerCommand", source: StackLayoutBannerList));
            dismissSwipe.SetBinding(SwipeGestureRecognizer.CommandParameterProperty, new Binding("."));
            bannerLayout.GestureRecognizers.Add(dismissSwipe);

            var grid = new Grid
            {
                BackgroundColor = Color.Transparent,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                RowSpacing = 0,
                RowDefinitions =
                {
                    new RowDefinition { Height = 15 },
                    new RowDefinition { Height = 70 },
                    new RowDefinition { Height = 15 }
                },
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = 100 }
                }
            };
            // The grid is centred vertically (y 0.5) and stretched to the full width (1); its
            // height is a fixed 125.
            AbsoluteLayout.SetLayoutBounds(grid, new Rectangle(0, 0.5, 1, 125));
            AbsoluteLayout.SetLayoutFlags(grid, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.WidthProportional);

            var card = new Xamarin.Forms.PancakeView.PancakeView
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                CornerRadius = new CornerRadius(35),
                Margin = new Thickness(10, 0)
            };
            // The card sits in the middle row across both columns. Because the image frame covers
            // column 1 in all three rows, the image overlaps the card's right end and reaches 15
            // above and below it.
            Grid.SetRow(card, 1);
            Grid.SetColumn(card, 0);
            Grid.SetColumnSpan(card, 2);
            card.SetBinding(VisualElement.BackgroundColorProperty, new Binding("Colour"));

            var tapFrame = new TapAnimationFrame
            {
                Padding = new Thickness(0)
            };
            AbsoluteLayout.SetLayoutBounds(tapFrame, new Rectangle(0.5, 0.5, 1, -1));
            AbsoluteLayout.SetLayoutFlags(tapFrame, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.WidthProportional);
            tapFrame.SetBinding(VisualElement.BackgroundColorProperty, new Binding("Colour"));
            // This is the same navigation command that the image tap uses, so tapping the text or
            // the image leads to the same place for this item.
            tapFrame.SetBinding(TapAnimationFrame.CommandProperty, new Binding("BindingContext.BannerNavigationCommand", source: StackLayoutBannerList));
            tapFrame.SetBinding(TapAnimationFrame.CommandParameterProperty, new Binding("."));

            var stackLayout = new StackLayout
            {
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Padding = new Thickness(0, 10),
                Spacing = 0
            };

            var titleLabel = new Label
            {
                VerticalOptions = LayoutOptions.Center,
                VerticalTextAlignment = TextAlignment.End,
                Margin = new Thickness(25, 0, 0, 0),
                TextColor = Color.White,
                FontAttributes = FontAttributes.Bold
            };
            titleLabel.SetBinding(Label.TextProperty, new Binding("PrimaryDescription"));
            titleLabel.SetDynamicResource(VisualElement.StyleProperty, "MediumCardTitle");
            // A local value takes precedence over a style setter, so the size stays 16 whatever
            // the MediumCardTitle style sets. The description label's 14 behaves the same way.
            titleLabel.FontSize = 16;
            stackLayout.Children.Add(titleLabel);

            var descriptionLabel = new Label
            {
                VerticalOptions = LayoutOptions.Center,
                VerticalTextAlignment = TextAlignment.End,
                Margin = new Thickness(25, 0, 60, 0),
                TextColor = Color.White
            };
            // The 60 right margin keeps the description text away from the right side of the card,
            // where the image column overlaps it.
            descriptionLabel.SetBinding(Label.TextProperty, new Binding("SecondaryDescription"));
            descriptionLabel.SetDynamicResource(VisualElement.StyleProperty, "DashboardDescription");
            descriptionLabel.FontSize = 14;
            stackLayout.Children.Add(descriptionLabel);

            // The labels go into the stack, the stack into the tap frame, and the tap frame into
            // the card. The card is added to the grid before the image frame, so the image is
            // drawn on top where the two overlap.
            tapFrame.Content = stackLayout;
            card.Content = tapFrame;
            grid.Children.Add(card);

            var imageFrame = new Frame
            {
                HasShadow = false,
                Padding = new Thickness(0),
                BackgroundColor = Color.Transparent
            };
            Grid.SetRow(imageFrame, 0);
            Grid.SetRowSpan(imageFrame, 3);
            Grid.SetColumn(imageFrame, 1);

            // The image frame is outside the tap frame, so it needs its own recognizer to trigger
            // navigation.
            var imageTap = new TapGestureRecognizer();
            imageTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.BannerNavigationCommand", source: StackLayoutBannerList));
            imageTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
            imageFrame.GestureRecognizers.Add(imageTap);

            // AspectFill crops the image so that it fills the frame completely without distortion.
            var image = new CachedImage
            {
                Aspect = Aspect.AspectFill,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            image.SetBinding(CachedImage.SourceProperty, new Binding("ImageUrl"));

            imageFrame.Content = image;
            grid.Children.Add(imageFrame);
            bannerLayout.Children.Add(grid);

            return bannerLayout;
        }
    }
}
