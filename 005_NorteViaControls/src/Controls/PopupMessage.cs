/*
 * Draws a message over a half-transparent black BoxView that fills the grid, with a white Frame
 * centred on top holding the image, title, message and two buttons in a column. Every child binds
 * to this control's own properties with source: this, and the buttons bind their Command straight
 * to SubmitCommand and CancelCommand, so a click runs those commands with no handler code here.
 * The image, title and cancel button hide themselves through NotEmptyConverter whenever their
 * string is null, empty or whitespace, while the message and the submit button are always shown.
 */
using System.Windows.Input;
using NorteVia.Core.ImageViews;
using Xamarin.Forms;

namespace NorteVia.Controls.Controls
{
    /// <summary>
    /// A message box over a dimmed page: an image, a title, a message, and a submit button with an
    /// optional cancel button below it. The buttons run the bound commands; the owner hides the
    /// popup through IsVisible.
    /// </summary>
    public class PopupMessage : ContentView
    {
        public static readonly BindableProperty TitleLabelProperty = BindableProperty.Create(nameof(TitleLabel), typeof(string), typeof(PopupMessage));
        public static readonly BindableProperty MessageLabelProperty = BindableProperty.Create(nameof(MessageLabel), typeof(string), typeof(PopupMessage));
        public static readonly BindableProperty MessageLabelStyleProperty = BindableProperty.Create(nameof(MessageLabelStyle), typeof(Style), typeof(PopupMessage));
        /// <summary>
        /// The message's font size is bound to this property, which always has a value (16 by
        /// default), so the size comes from here rather than from MessageLabelStyle.
        /// </summary>
        public static readonly BindableProperty MessageLabelFontSizeProperty = BindableProperty.Create(nameof(MessageLabelFontSize), typeof(double), typeof(PopupMessage), 16d);
        /// <summary>
        /// Passed to the message label's TextType, so setting it to Html lets MessageLabel carry
        /// markup.
        /// </summary>
        public static readonly BindableProperty LabelTextTypeProperty = BindableProperty.Create(nameof(LabelTextType), typeof(TextType), typeof(PopupMessage), TextType.Text);
        public static readonly BindableProperty CancelTextProperty = BindableProperty.Create(nameof(CancelText), typeof(string), typeof(PopupMessage));
        public static readonly BindableProperty CancelButtonTextColorProperty = BindableProperty.Create(nameof(CancelButtonTextColor), typeof(Color), typeof(PopupMessage), Color.Gray);
        public static readonly BindableProperty CancelCommandProperty = BindableProperty.Create(nameof(CancelCommand), typeof(ICommand), typeof(PopupMessage));
        public static readonly BindableProperty SubmitTextProperty = BindableProperty.Create(nameof(SubmitText), typeof(string), typeof(PopupMessage));
        public static readonly BindableProperty SubmitButtonBackgroundColorProperty = BindableProperty.Create(nameof(SubmitButtonBackgroundColor), typeof(Color), typeof(PopupMessage), Color.FromHex("#00B0E9"));
        public static readonly BindableProperty SubmitCommandProperty = BindableProperty.Create(nameof(SubmitCommand), typeof(ICommand), typeof(PopupMessage));
        /// <summary>
        /// Name of an embedded image resource; when it is left empty, the image row is hidden.
        /// </summary>
        public static readonly BindableProperty PopUpMessageImageProperty = BindableProperty.Create(nameof(PopUpMessageImage), typeof(string), typeof(PopupMessage));

        public PopupMessage()
        {
            var image = new EmbeddedImage { HeightRequest = 60, HorizontalOptions = LayoutOptions.Center };
            image.SetBinding(EmbeddedImage.EmbeddedSourceProperty, new Binding(nameof(PopUpMessageImage), source: this));
            // The same property is bound twice, once as the image source and once through
            // NotEmptyConverter for visibility, so no image space is taken when no name is given.
            image.SetBinding(IsVisibleProperty, new Binding(nameof(PopUpMessageImage), source: this, converter: new NotEmptyConverter()));

            // The title's look is fixed in code; only its text and its visibility are bound.
            var title = new Label { FontSize = 20, FontAttributes = FontAttributes.Bold, TextColor = Color.FromHex("#073169"), HorizontalTextAlignment = TextAlignment.Center };
            title.SetBinding(Label.TextProperty, new Binding(nameof(TitleLabel), source: this));
            title.SetBinding(IsVisibleProperty, new Binding(nameof(TitleLabel), source: this, converter: new NotEmptyConverter()));

            var message = new Label { HorizontalTextAlignment = TextAlignment.Center };
            message.SetBinding(Label.TextProperty, new Binding(nameof(MessageLabel), source: this));
            message.SetBinding(StyleProperty, new Binding(nameof(MessageLabelStyle), source: this));
            message.SetBinding(Label.FontSizeProperty, new Binding(nameof(MessageLabelFontSize), source: this));
            message.SetBinding(Label.TextTypeProperty, new Binding(nameof(LabelTextType), source: this));

            var submit = new Button { TextColor = Color.White, CornerRadius = 5 };
            submit.SetBinding(Button.TextProperty, new Binding(nameof(SubmitText), source: this));
            submit.SetBinding(BackgroundColorProperty, new Binding(nameof(SubmitButtonBackgroundColor), source: this));
            // With a bound Command, the button's enabled state follows the command's CanExecute,
            // and since no CommandParameter is set the command receives null.
            submit.SetBinding(Button.CommandProperty, new Binding(nameof(SubmitCommand), source: this));

            var cancel = new Button { BackgroundColor = Color.Transparent };
            cancel.SetBinding(Button.TextProperty, new Binding(nameof(CancelText), source: this));
            cancel.SetBinding(Button.TextColorProperty, new Binding(nameof(CancelButtonTextColor), source: this));
            // Works like the submit button: enabled by CancelCommand's CanExecute, executed with a
            // null parameter.
            cancel.SetBinding(Button.CommandProperty, new Binding(nameof(CancelCommand), source: this));
            // The cancel button appears only when CancelText has visible text, so leaving
            // CancelText unset gives a one-button popup even when CancelCommand is bound.
            cancel.SetBinding(IsVisibleProperty, new Binding(nameof(CancelText), source: this, converter: new NotEmptyConverter()));

            // The 30-unit side margins leave the dimmed page visible at the edges, and
            // VerticalOptions.Center places the box mid-page over the overlay.
            var box = new Frame
            {
                BackgroundColor = Color.White,
                CornerRadius = 10,
                HasShadow = false,
                Padding = new Thickness(20),
                Margin = new Thickness(30, 0),
                VerticalOptions = LayoutOptions.Center,
                Content = new StackLayout { Spacing = 15, Children = { image, title, message, submit, cancel } }
            };

            // Both children share the grid's single cell, and the BoxView comes first so the box
            // is drawn on top of it.
            Content = new Grid
            {
                Children =
                {
                    new BoxView { BackgroundColor = Color.Black, Opacity = 0.5 },
                    box
                }
            };
        }

        public string TitleLabel { get => (string)GetValue(TitleLabelProperty); set => SetValue(TitleLabelProperty, value); }
        public string MessageLabel { get => (string)GetValue(MessageLabelProperty); set => SetValue(MessageLabelProperty, value); }
        public Style MessageLabelStyle { get => (Style)GetValue(MessageLabelStyleProperty); set => SetValue(MessageLabelStyleProperty, value); }
        public double MessageLabelFontSize { get => (double)GetValue(MessageLabelFontSizeProperty); set => SetValue(MessageLabelFontSizeProperty, value); }
        public TextType LabelTextType { get => (TextType)GetValue(LabelTextTypeProperty); set => SetValue(LabelTextTypeProperty, value); }
        public string CancelText { get => (string)GetValue(CancelTextProperty); set => SetValue(CancelTextProperty, value); }
        public Color CancelButtonTextColor { get => (Color)GetValue(CancelButtonTextColorProperty); set => SetValue(CancelButtonTextColorProperty, value); }
        public ICommand CancelCommand { get => (ICommand)GetValue(CancelCommandProperty); set => SetValue(CancelCommandProperty, value); }
        public string SubmitText { get => (string)GetValue(SubmitTextProperty); set => SetValue(SubmitTextProperty, value); }
        public Color SubmitButtonBackgroundColor { get => (Color)GetValue(SubmitButtonBackgroundColorProperty); set => SetValue(SubmitButtonBackgroundColorProperty, value); }
        public ICommand SubmitCommand { get => (ICommand)GetValue(SubmitCommandProperty); set => SetValue(SubmitCommandProperty, value); }
        public string PopUpMessageImage { get => (string)GetValue(PopUpMessageImageProperty); set => SetValue(PopUpMessageImageProperty, value); }

        /// <summary>
        /// Used one way only, for visibility; a null or non-string value counts as empty and gives
        /// false.
        /// </summary>
        private class NotEmptyConverter : IValueConverter
        {
            public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture) => !string.IsNullOrWhiteSpace(value as string);
            public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture) => throw new System.NotImplementedException();
        }
    }
}
