/*
 * Wraps a caller's view in a Frame whose border colour is recomputed from IsSelected and the two
 * colour properties, with a small icon laid over the frame's top-right corner in the same grid
 * cell. One static callback, shared by the three appearance properties, writes the border colour
 * straight onto the frame, and a separate callback moves CardContent into the frame.
 */
using NorteVia.Core.ImageViews;
using Xamarin.Forms;

namespace NorteVia.Controls.Controls
{
    /// <summary>
    /// A card around CardContent whose border shows whether it is selected, with CornerIcon (an
    /// embedded image name, such as "tickGreen") in the top corner while selected.
    /// </summary>
    public class SelectableCard : ContentView
    {
        /// <summary>
        /// A change to any of these three properties reruns OnAppearanceChanged, which reads all
        /// three, so the order in which a page sets them does not matter.
        /// </summary>
        public static readonly BindableProperty IsSelectedProperty = BindableProperty.Create(nameof(IsSelected), typeof(bool), typeof(SelectableCard), false, propertyChanged: OnAppearanceChanged);
        public static readonly BindableProperty SelectedBorderColorProperty = BindableProperty.Create(nameof(SelectedBorderColor), typeof(Color), typeof(SelectableCard), Color.FromHex("#73C438"), propertyChanged: OnAppearanceChanged);
        public static readonly BindableProperty NotSelectedBorderColorProperty = BindableProperty.Create(nameof(NotSelectedBorderColor), typeof(Color), typeof(SelectableCard), Color.Transparent, propertyChanged: OnAppearanceChanged);
        public static readonly BindableProperty CornerIconProperty = BindableProperty.Create(nameof(CornerIcon), typeof(string), typeof(SelectableCard));
        public static readonly BindableProperty CardContentProperty = BindableProperty.Create(nameof(CardContent), typeof(View), typeof(SelectableCard), propertyChanged: OnCardContentChanged);

        private readonly Frame _frame;

        public SelectableCard()
        {
            _frame = new Frame { HasShadow = false, CornerRadius = 8, Padding = new Thickness(2), BackgroundColor = Color.Transparent };

            // Negative top and right margins push the icon slightly past the frame's corner.
            var cornerIcon = new EmbeddedImage { HeightRequest = 20, WidthRequest = 20, HorizontalOptions = LayoutOptions.End, VerticalOptions = LayoutOptions.Start, Margin = new Thickness(0, -5, -5, 0) };
            cornerIcon.SetBinding(EmbeddedImage.EmbeddedSourceProperty, new Binding(nameof(CornerIcon), source: this));
            // The icon's visibility follows IsSelected directly, not through OnAppearanceChanged.
            cornerIcon.SetBinding(IsVisibleProperty, new Binding(nameof(IsSelected), source: this));

            Content = new Grid { Children = { _frame, cornerIcon } };
            // Default values do not raise propertyChanged, so this call applies the starting
            // border colour, which is transparent because IsSelected starts false.
            OnAppearanceChanged(this, null, null);
        }

        public bool IsSelected { get => (bool)GetValue(IsSelectedProperty); set => SetValue(IsSelectedProperty, value); }
        public Color SelectedBorderColor { get => (Color)GetValue(SelectedBorderColorProperty); set => SetValue(SelectedBorderColorProperty, value); }
        public Color NotSelectedBorderColor { get => (Color)GetValue(NotSelectedBorderColorProperty); set => SetValue(NotSelectedBorderColorProperty, value); }
        public string CornerIcon { get => (string)GetValue(CornerIconProperty); set => SetValue(CornerIconProperty, value); }
        public View CardContent { get => (View)GetValue(CardContentProperty); set => SetValue(CardContentProperty, value); }

        private static void OnAppearanceChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var card = (SelectableCard)bindable;
            // Returns early when _frame has not been assigned yet, that is, when a callback
            // arrives before the constructor has built the frame.
            if (card._frame == null)
                return;
            card._frame.BorderColor = card.IsSelected ? card.SelectedBorderColor : card.NotSelectedBorderColor;
        }

        private static void OnCardContentChanged(BindableObject bindable, object oldValue, object newValue)
        {
            ((SelectableCard)bindable)._frame.Content = newValue as View;
        }
    }
}
