/*
 * Builds the button in code: an EmbeddedImage inside a shadowed Frame, with each Button property
 * bound to the frame or the image through bindings whose source is the control itself. A tap
 * gesture on the frame plays a short shrink-and-restore animation and only then calls
 * ImageClickedCommand, with null as its parameter.
 */
using System.Windows.Input;
using NorteVia.Core.ImageViews;
using Xamarin.Forms;

namespace NorteVia.Views.GenericControls.Buttons
{
    /// <summary>
    /// A round (or rounded) button showing an embedded image. A tap shrinks it briefly and runs
    /// ImageClickedCommand.
    /// </summary>
    public class ImageButton : ContentView
    {
        /// <summary>
        /// Bindable properties the frame and image bind to; by default the button is 50 by 50,
        /// transparent, square-cornered and has a transparent border colour.
        /// </summary>
        public static readonly BindableProperty ButtonImageProperty = BindableProperty.Create(nameof(ButtonImage), typeof(string), typeof(ImageButton));
        public static readonly BindableProperty ButtonHeightRequestProperty = BindableProperty.Create(nameof(ButtonHeightRequest), typeof(double), typeof(ImageButton), 50d);
        public static readonly BindableProperty ButtonWidthRequestProperty = BindableProperty.Create(nameof(ButtonWidthRequest), typeof(double), typeof(ImageButton), 50d);
        public static readonly BindableProperty ButtonBackgroundColorProperty = BindableProperty.Create(nameof(ButtonBackgroundColor), typeof(Color), typeof(ImageButton), Color.Transparent);
        public static readonly BindableProperty ButtonCornerRadiusProperty = BindableProperty.Create(nameof(ButtonCornerRadius), typeof(float), typeof(ImageButton), 0f);
        public static readonly BindableProperty FrameShadowEffectColorProperty = BindableProperty.Create(nameof(FrameShadowEffectColor), typeof(Color), typeof(ImageButton), Color.Transparent);
        public static readonly BindableProperty ImageClickedCommandProperty = BindableProperty.Create(nameof(ImageClickedCommand), typeof(ICommand), typeof(ImageButton));

        public ImageButton()
        {
            // The 12-unit margin keeps the image inset from the frame's edge, so a 50-unit button
            // leaves the image at most 26 units across.
            var image = new EmbeddedImage { Margin = new Thickness(12), HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.Center };
            // Binding to this rather than to BindingContext lets a page bind ButtonImage to its
            // view model while the inner views still read the control's own values.
            image.SetBinding(EmbeddedImage.EmbeddedSourceProperty, new Binding(nameof(ButtonImage), source: this));

            // No padding, so the image's margin is the only gap inside the frame.
            var frame = new Frame { Padding = new Thickness(0), HasShadow = true, Content = image };
            frame.SetBinding(HeightRequestProperty, new Binding(nameof(ButtonHeightRequest), source: this));
            frame.SetBinding(WidthRequestProperty, new Binding(nameof(ButtonWidthRequest), source: this));
            frame.SetBinding(BackgroundColorProperty, new Binding(nameof(ButtonBackgroundColor), source: this));
            frame.SetBinding(Frame.CornerRadiusProperty, new Binding(nameof(ButtonCornerRadius), source: this));
            // FrameShadowEffectColor is drawn as the frame's border colour.
            frame.SetBinding(Frame.BorderColorProperty, new Binding(nameof(FrameShadowEffectColor), source: this));

            var tap = new TapGestureRecognizer();
            tap.Tapped += async (sender, args) =>
            {
                // The command waits for both 50 ms steps, about 100 ms in all, so it runs after
                // the button is back to full size.
                await frame.ScaleTo(0.9, 50, Easing.Linear);
                await frame.ScaleTo(1, 50, Easing.Linear);
                // Runs only when a command is bound and it can execute with a null parameter.
                if (ImageClickedCommand?.CanExecute(null) == true)
                    ImageClickedCommand.Execute(null);
            };
            frame.GestureRecognizers.Add(tap);
            Content = frame;
        }

        public string ButtonImage { get => (string)GetValue(ButtonImageProperty); set => SetValue(ButtonImageProperty, value); }
        public double ButtonHeightRequest { get => (double)GetValue(ButtonHeightRequestProperty); set => SetValue(ButtonHeightRequestProperty, value); }
        public double ButtonWidthRequest { get => (double)GetValue(ButtonWidthRequestProperty); set => SetValue(ButtonWidthRequestProperty, value); }
        public Color ButtonBackgroundColor { get => (Color)GetValue(ButtonBackgroundColorProperty); set => SetValue(ButtonBackgroundColorProperty, value); }
        public float ButtonCornerRadius { get => (float)GetValue(ButtonCornerRadiusProperty); set => SetValue(ButtonCornerRadiusProperty, value); }
        public Color FrameShadowEffectColor { get => (Color)GetValue(FrameShadowEffectColorProperty); set => SetValue(FrameShadowEffectColorProperty, value); }
        public ICommand ImageClickedCommand { get => (ICommand)GetValue(ImageClickedCommandProperty); set => SetValue(ImageClickedCommandProperty, value); }
    }
}
