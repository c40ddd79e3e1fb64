/*
 * Builds a bordered text field from a Label, an Entry, an ActivityIndicator and an image, laid out
 * in one horizontal row inside a Frame, and exposes its settings as bindable properties. Every
 * inner view binds back to this control with source: this, so a page binds only to this control
 * and the values flow on to the children. The entry text travels both ways, so typing updates
 * EntryText and any binding on it. The Entry's TextChanged and Focused events become calls on the
 * bound commands, each run only when a command is set and its CanExecute returns true.
 */
using System.Windows.Input;
using NorteVia.Controls.Behaviors;
using NorteVia.Core.ImageViews;
using Xamarin.Forms;

namespace NorteVia.Controls.Controls
{
    /// <summary>
    /// An entry in a frame whose border colour is bound, with an optional prefix symbol (such as
    /// "+27"), a busy indicator and a green checkmark. Typing runs EntryValueChangedCommand with
    /// the text-changed args; gaining focus runs EntryFocusChangedCommand with
    /// EntryFocusChangedParameterCommand. BehaviorEnabled turns on the spaced currency format.
    /// </summary>
    public class BorderColorEntry : ContentView
    {
        /// <summary>
        /// TwoWay by default, so a page that binds EntryText without naming a mode still receives
        /// what the user types.
        /// </summary>
        public static readonly BindableProperty EntryTextProperty = BindableProperty.Create(nameof(EntryText), typeof(string), typeof(BorderColorEntry), null, BindingMode.TwoWay);
        public static readonly BindableProperty PlaceholderProperty = BindableProperty.Create(nameof(Placeholder), typeof(string), typeof(BorderColorEntry));
        /// <summary>
        /// Shared by the symbol label and the entry, so the prefix and the typed text stay the same
        /// size.
        /// </summary>
        public static readonly BindableProperty FontSizeProperty = BindableProperty.Create(nameof(FontSize), typeof(double), typeof(BorderColorEntry), 16d);
        public static readonly BindableProperty BorderColorProperty = BindableProperty.Create(nameof(BorderColor), typeof(Color), typeof(BorderColorEntry), Color.FromHex("#C8C8C8"));
        /// <summary>
        /// With int.MaxValue as the default, the entry's length has no practical limit until a page
        /// sets a smaller cap.
        /// </summary>
        public static readonly BindableProperty MaxLengthProperty = BindableProperty.Create(nameof(MaxLength), typeof(int), typeof(BorderColorEntry), int.MaxValue);
        public static readonly BindableProperty EntryTextColorProperty = BindableProperty.Create(nameof(EntryTextColor), typeof(Color), typeof(BorderColorEntry), Color.FromHex("#073169"));
        public static readonly BindableProperty KeyboardTypeProperty = BindableProperty.Create(nameof(KeyboardType), typeof(Keyboard), typeof(BorderColorEntry), Keyboard.Default);
        public static readonly BindableProperty SymbolProperty = BindableProperty.Create(nameof(Symbol), typeof(string), typeof(BorderColorEntry));
        /// <summary>
        /// The symbol label is hidden by default: setting Symbol alone does not show it, and
        /// SymbolIsVisible must also be true.
        /// </summary>
        public static readonly BindableProperty SymbolIsVisibleProperty = BindableProperty.Create(nameof(SymbolIsVisible), typeof(bool), typeof(BorderColorEntry), false);
        /// <summary>
        /// This flag and the next two default to false, so the spinner, the formatting behaviour
        /// and the checkmark are all off until a page turns them on.
        /// </summary>
        public static readonly BindableProperty ActivityIndicatorIsVisibleProperty = BindableProperty.Create(nameof(ActivityIndicatorIsVisible), typeof(bool), typeof(BorderColorEntry), false);
        public static readonly BindableProperty BehaviorEnabledProperty = BindableProperty.Create(nameof(BehaviorEnabled), typeof(bool), typeof(BorderColorEntry), false);
        public static readonly BindableProperty GreenCheckmarkIsVisibleProperty = BindableProperty.Create(nameof(GreenCheckmarkIsVisible), typeof(bool), typeof(BorderColorEntry), false);
        public static readonly BindableProperty EntryFocusChangedCommandProperty = BindableProperty.Create(nameof(EntryFocusChangedCommand), typeof(ICommand), typeof(BorderColorEntry));
        /// <summary>
        /// The object handed to EntryFocusChangedCommand for both CanExecute and Execute; it is
        /// read when the entry gains focus, so the latest bound value is used.
        /// </summary>
        public static readonly BindableProperty EntryFocusChangedParameterCommandProperty = BindableProperty.Create(nameof(EntryFocusChangedParameterCommand), typeof(object), typeof(BorderColorEntry));
        public static readonly BindableProperty EntryValueChangedCommandProperty = BindableProperty.Create(nameof(EntryValueChangedCommand), typeof(ICommand), typeof(BorderColorEntry));

        public BorderColorEntry()
        {
            var symbol = new Label { VerticalOptions = LayoutOptions.Center };
            // Each binding names this control as its source, so it does not depend on the
            // BindingContext that a page sets for its own view model.
            symbol.SetBinding(Label.TextProperty, new Binding(nameof(Symbol), source: this));
            symbol.SetBinding(Label.FontSizeProperty, new Binding(nameof(FontSize), source: this));
            symbol.SetBinding(Label.TextColorProperty, new Binding(nameof(EntryTextColor), source: this));
            symbol.SetBinding(IsVisibleProperty, new Binding(nameof(SymbolIsVisible), source: this));

            var entry = new Entry { HorizontalOptions = LayoutOptions.FillAndExpand, BackgroundColor = Color.Transparent };
            // TwoWay here as well, so the Entry writes every keystroke back into EntryText and a
            // new EntryText value is shown in the Entry.
            entry.SetBinding(Entry.TextProperty, new Binding(nameof(EntryText), BindingMode.TwoWay, source: this));
            entry.SetBinding(Entry.PlaceholderProperty, new Binding(nameof(Placeholder), source: this));
            entry.SetBinding(Entry.FontSizeProperty, new Binding(nameof(FontSize), source: this));
            entry.SetBinding(Entry.TextColorProperty, new Binding(nameof(EntryTextColor), source: this));
            entry.SetBinding(InputView.MaxLengthProperty, new Binding(nameof(MaxLength), source: this));
            entry.SetBinding(InputView.KeyboardProperty, new Binding(nameof(KeyboardType), source: this));
            // Ties the entry's IsEnabled to the control's, so disabling the control stops typing.
            entry.SetBinding(IsEnabledProperty, new Binding(nameof(IsEnabled), source: this));
            // The behaviour is attached in every case; BehaviorEnabled, bound below, is what
            // switches it on or off at run time.
            var currencyBehavior = new ZACurrencySpacedEntryBehavior();
            entry.Behaviors.Add(currencyBehavior);
            currencyBehavior.SetBinding(ZACurrencySpacedEntryBehavior.BehaviorEnabledProperty, new Binding(nameof(BehaviorEnabled), source: this));
            // Runs on every change of Entry.Text, including one caused by the view model setting
            // EntryText, and passes the TextChangedEventArgs so the command sees both the old and
            // the new text.
            entry.TextChanged += (sender, args) =>
            {
                if (EntryValueChangedCommand?.CanExecute(args) == true)
                    EntryValueChangedCommand.Execute(args);
            };
            // Runs only when the entry gains focus; losing focus raises no command.
            entry.Focused += (sender, args) =>
            {
                if (EntryFocusChangedCommand?.CanExecute(EntryFocusChangedParameterCommand) == true)
                    EntryFocusChangedCommand.Execute(EntryFocusChangedParameterCommand);
            };

            // Always spinning, so only its bound visibility decides whether it shows.
            var busy = new ActivityIndicator { IsRunning = true, WidthRequest = 20, HeightRequest = 20, Color = Color.FromHex("#5BC8E5") };
            busy.SetBinding(IsVisibleProperty, new Binding(nameof(ActivityIndicatorIsVisible), source: this));

            // Loads a fixed embedded image and shows it only while GreenCheckmarkIsVisible is
            // true.
            var checkmark = new EmbeddedImage { EmbeddedSource = "General.GreenCheckmarkIcon.png", HeightRequest = 15, VerticalOptions = LayoutOptions.Center };
            checkmark.SetBinding(IsVisibleProperty, new Binding(nameof(GreenCheckmarkIsVisible), source: this));

            // The row runs prefix, text, spinner, checkmark; the entry's FillAndExpand lets it
            // take whatever width the others leave.
            var frame = new Frame
            {
                HasShadow = false,
                CornerRadius = 3,
                Padding = new Thickness(10, 0),
                BackgroundColor = Color.White,
                Content = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Children = { symbol, entry, busy, checkmark }
                }
            };
            // The border colour is the only frame setting bound to the control; the corner radius,
            // padding and white fill are fixed.
            frame.SetBinding(Frame.BorderColorProperty, new Binding(nameof(BorderColor), source: this));
            Content = frame;
        }

        public string EntryText { get => (string)GetValue(EntryTextProperty); set => SetValue(EntryTextProperty, value); }
        public string Placeholder { get => (string)GetValue(PlaceholderProperty); set => SetValue(PlaceholderProperty, value); }
        public double FontSize { get => (double)GetValue(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
        public Color BorderColor { get => (Color)GetValue(BorderColorProperty); set => SetValue(BorderColorProperty, value); }
        public int MaxLength { get => (int)GetValue(MaxLengthProperty); set => SetValue(MaxLengthProperty, value); }
        public Color EntryTextColor { get => (Color)GetValue(EntryTextColorProperty); set => SetValue(EntryTextColorProperty, value); }
        public Keyboard KeyboardType { get => (Keyboard)GetValue(KeyboardTypeProperty); set => SetValue(KeyboardTypeProperty, value); }
        public string Symbol { get => (string)GetValue(SymbolProperty); set => SetValue(SymbolProperty, value); }
        public bool SymbolIsVisible { get => (bool)GetValue(SymbolIsVisibleProperty); set => SetValue(SymbolIsVisibleProperty, value); }
        public bool ActivityIndicatorIsVisible { get => (bool)GetValue(ActivityIndicatorIsVisibleProperty); set => SetValue(ActivityIndicatorIsVisibleProperty, value); }
        public bool BehaviorEnabled { get => (bool)GetValue(BehaviorEnabledProperty); set => SetValue(BehaviorEnabledProperty, value); }
        public bool GreenCheckmarkIsVisible { get => (bool)GetValue(GreenCheckmarkIsVisibleProperty); set => SetValue(GreenCheckmarkIsVisibleProperty, value); }
        public ICommand EntryFocusChangedCommand { get => (ICommand)GetValue(EntryFocusChangedCommandProperty); set => SetValue(EntryFocusChangedCommandProperty, value); }
        public object EntryFocusChangedParameterCommand { get => GetValue(EntryFocusChangedParameterCommandProperty); set => SetValue(EntryFocusChangedParameterCommandProperty, value); }
        public ICommand EntryValueChangedCommand { get => (ICommand)GetValue(EntryValueChangedCommandProperty); set => SetValue(EntryValueChangedCommandProperty, value); }
    }
}
