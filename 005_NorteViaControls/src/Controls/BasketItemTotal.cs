/*
 * Builds its views in code and keeps them in step with the bindable properties. A change to
 * BasketTotal, ItemPrice, MinimumBasketTotal or ShowAsDecrementDisabled calls UpdateLabels, which
 * rewrites both labels and the minus button's opacity. The buttons change BasketTotal, which is
 * two-way so the owner's value follows, and then run their command through Run with
 * CurrentBasketItem as the parameter.
 */
using System.Globalization;
using System.Windows.Input;
using Xamarin.Forms;

namespace NorteVia.Controls.Controls
{
    /// <summary>
    /// A minus button, the number of an item in the basket and a plus button, with the item's
    /// cost below when DisplayZARLabel is set. Plus and minus change BasketTotal and run
    /// IncrementCommand or DecrementCommand with CurrentBasketItem. The total never goes below
    /// MinimumBasketTotal; with DontRemoveLastItem, minus on the last item runs
    /// LastItemRemoveCommand instead and leaves the total to its owner.
    /// </summary>
    public class BasketItemTotal : ContentView
    {
        /// <summary>
        /// Two-way, so a click here updates the bound basket count as well as the labels.
        /// </summary>
        public static readonly BindableProperty BasketTotalProperty = BindableProperty.Create(nameof(BasketTotal), typeof(int), typeof(BasketItemTotal), 0, BindingMode.TwoWay, propertyChanged: OnTotalChanged);
        /// <summary>
        /// Not displayed; it is only the parameter passed to every command.
        /// </summary>
        public static readonly BindableProperty CurrentBasketItemProperty = BindableProperty.Create(nameof(CurrentBasketItem), typeof(object), typeof(BasketItemTotal));
        public static readonly BindableProperty ItemPriceProperty = BindableProperty.Create(nameof(ItemPrice), typeof(decimal), typeof(BasketItemTotal), 0m, propertyChanged: OnTotalChanged);
        public static readonly BindableProperty MinimumBasketTotalProperty = BindableProperty.Create(nameof(MinimumBasketTotal), typeof(int), typeof(BasketItemTotal), 0, propertyChanged: OnTotalChanged);
        public static readonly BindableProperty IncrementCommandProperty = BindableProperty.Create(nameof(IncrementCommand), typeof(ICommand), typeof(BasketItemTotal));
        public static readonly BindableProperty DecrementCommandProperty = BindableProperty.Create(nameof(DecrementCommand), typeof(ICommand), typeof(BasketItemTotal));
        public static readonly BindableProperty LastItemRemoveCommandProperty = BindableProperty.Create(nameof(LastItemRemoveCommand), typeof(ICommand), typeof(BasketItemTotal));
        public static readonly BindableProperty DontRemoveLastItemProperty = BindableProperty.Create(nameof(DontRemoveLastItem), typeof(bool), typeof(BasketItemTotal), false);
        /// <summary>
        /// Defaults to true; it only affects opacity, not whether minus works.
        /// </summary>
        public static readonly BindableProperty ShowAsDecrementDisabledProperty = BindableProperty.Create(nameof(ShowAsDecrementDisabled), typeof(bool), typeof(BasketItemTotal), true, propertyChanged: OnTotalChanged);
        /// <summary>
        /// Only toggles the cost label's visibility; the cost text is kept up to date either way.
        /// </summary>
        public static readonly BindableProperty DisplayZARLabelProperty = BindableProperty.Create(nameof(DisplayZARLabel), typeof(bool), typeof(BasketItemTotal), false);
        public static readonly BindableProperty BasketTotalLabelStyleProperty = BindableProperty.Create(nameof(BasketTotalLabelStyle), typeof(Style), typeof(BasketItemTotal));
        public static readonly BindableProperty ItemCostLabelStyleProperty = BindableProperty.Create(nameof(ItemCostLabelStyle), typeof(Style), typeof(BasketItemTotal));

        private readonly Label _totalLabel;
        private readonly Label _costLabel;
        /// <summary>
        /// Kept as a field so UpdateLabels can change its opacity.
        /// </summary>
        private readonly Button _decrementButton;

        public BasketItemTotal()
        {
            // Both buttons share the same width, transparent background and text colour.
            _decrementButton = new Button { Text = "-", WidthRequest = 35, BackgroundColor = Color.Transparent, TextColor = Color.FromHex("#073169") };
            _decrementButton.Clicked += (sender, args) => Decrement();
            var incrementButton = new Button { Text = "+", WidthRequest = 35, BackgroundColor = Color.Transparent, TextColor = Color.FromHex("#073169") };
            incrementButton.Clicked += (sender, args) => Increment();

            _totalLabel = new Label { VerticalTextAlignment = TextAlignment.Center, HorizontalTextAlignment = TextAlignment.Center, HorizontalOptions = LayoutOptions.CenterAndExpand };
            _totalLabel.SetBinding(StyleProperty, new Binding(nameof(BasketTotalLabelStyle), source: this));

            _costLabel = new Label { HorizontalTextAlignment = TextAlignment.Center };
            _costLabel.SetBinding(StyleProperty, new Binding(nameof(ItemCostLabelStyle), source: this));
            _costLabel.SetBinding(IsVisibleProperty, new Binding(nameof(DisplayZARLabel), source: this));

            Content = new StackLayout
            {
                Spacing = 0,
                Children =
                {
                    new StackLayout { Orientation = StackOrientation.Horizontal, Children = { _decrementButton, _totalLabel, incrementButton } },
                    _costLabel
                }
            };
            // Property-changed callbacks fire only when a value changes, so the labels are filled
            // once here from the defaults.
            UpdateLabels();
        }

        public int BasketTotal { get => (int)GetValue(BasketTotalProperty); set => SetValue(BasketTotalProperty, value); }
        public object CurrentBasketItem { get => GetValue(CurrentBasketItemProperty); set => SetValue(CurrentBasketItemProperty, value); }
        public decimal ItemPrice { get => (decimal)GetValue(ItemPriceProperty); set => SetValue(ItemPriceProperty, value); }
        public int MinimumBasketTotal { get => (int)GetValue(MinimumBasketTotalProperty); set => SetValue(MinimumBasketTotalProperty, value); }
        public ICommand IncrementCommand { get => (ICommand)GetValue(IncrementCommandProperty); set => SetValue(IncrementCommandProperty, value); }
        public ICommand DecrementCommand { get => (ICommand)GetValue(DecrementCommandProperty); set => SetValue(DecrementCommandProperty, value); }
        public ICommand LastItemRemoveCommand { get => (ICommand)GetValue(LastItemRemoveCommandProperty); set => SetValue(LastItemRemoveCommandProperty, value); }
        public bool DontRemoveLastItem { get => (bool)GetValue(DontRemoveLastItemProperty); set => SetValue(DontRemoveLastItemProperty, value); }
        public bool ShowAsDecrementDisabled { get => (bool)GetValue(ShowAsDecrementDisabledProperty); set => SetValue(ShowAsDecrementDisabledProperty, value); }
        public bool DisplayZARLabel { get => (bool)GetValue(DisplayZARLabelProperty); set => SetValue(DisplayZARLabelProperty, value); }
        public Style BasketTotalLabelStyle { get => (Style)GetValue(BasketTotalLabelStyleProperty); set => SetValue(BasketTotalLabelStyleProperty, value); }
        public Style ItemCostLabelStyle { get => (Style)GetValue(ItemCostLabelStyleProperty); set => SetValue(ItemCostLabelStyleProperty, value); }

        private void Increment()
        {
            // Setting BasketTotal updates the labels through OnTotalChanged before the command
            // runs; there is no upper limit.
            BasketTotal++;
            Run(IncrementCommand);
        }

        private void Decrement()
        {
            // This check comes before the minimum: with DontRemoveLastItem, a total of 1 stays 1
            // and only LastItemRemoveCommand runs, whatever MinimumBasketTotal is.
            if (BasketTotal == 1 && DontRemoveLastItem)
            {
                Run(LastItemRemoveCommand);
                return;
            }
            // For example, with a minimum of 1 a total of 1 stays put and no command runs; with a
            // minimum of 0 it drops to 0 and DecrementCommand runs.
            if (BasketTotal - 1 < MinimumBasketTotal)
                return;
            BasketTotal--;
            Run(DecrementCommand);
        }

        private void Run(ICommand command)
        {
            // A null command, or one whose CanExecute returns false, is skipped; the total has
            // already changed by then.
            if (command?.CanExecute(CurrentBasketItem) == true)
                command.Execute(CurrentBasketItem);
        }

        private void UpdateLabels()
        {
            // Invariant culture keeps the digits and the decimal point the same whatever the
            // device's language.
            _totalLabel.Text = BasketTotal.ToString(CultureInfo.InvariantCulture);
            // The cost is the price times the count with two decimals, e.g. 12.5 times 3 gives "R
            // 37.50".
            _costLabel.Text = $"R {(ItemPrice * BasketTotal).ToString("0.00", CultureInfo.InvariantCulture)}";
            // At the minimum the minus button is greyed out, unless ShowAsDecrementDisabled is off.
            _decrementButton.Opacity = ShowAsDecrementDisabled && BasketTotal <= MinimumBasketTotal ? 0.4 : 1;
        }

        /// <summary>
        /// Shared by the four properties that affect the labels or the minus button.
        /// </summary>
        private static void OnTotalChanged(BindableObject bindable, object oldValue, object newValue)
        {
            ((BasketItemTotal)bindable).UpdateLabels();
        }
    }
}
