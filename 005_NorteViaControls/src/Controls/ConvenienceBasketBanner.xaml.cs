/*
 * Shows a tappable basket banner whose item-count text, amount text and click command are bindable
 * properties set by the page or view model, and animates a brief press effect on the tapped
 * PancakeView.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Prism.Commands;
using Xamarin.Forms.PancakeView;

namespace NorteVia.Controls.Controls
{
    [XamlCompilation (XamlCompilationOptions.Compile)]
    public partial class ConvenienceBasketBanner : ContentView
    {
        /// <summary>
        /// Has no default value, so the text stays null until it is bound or set.
        /// </summary>
        public static BindableProperty BannerAmountOfItemsLabelProperty =
            BindableProperty.Create(nameof(BannerAmountOfItemsLabel),
                typeof(string), typeof(ConvenienceBasketBanner));

        public string BannerAmountOfItemsLabel
        {
            get => (string)GetValue(BannerAmountOfItemsLabelProperty);
            set => SetValue(BannerAmountOfItemsLabelProperty, value);
        }

        public static BindableProperty BannerAmountLabelProperty =
            BindableProperty.Create(nameof(BannerAmountLabel),
                typeof(string), typeof(ConvenienceBasketBanner));

        public string BannerAmountLabel
        {
            get => (string)GetValue(BannerAmountLabelProperty);
            set => SetValue(BannerAmountLabelProperty, value);
        }

        /// <summary>
        /// A plain property, not bindable, so assigning it raises no change notification.
        /// </summary>
        public DelegateCommand UpdateValuesCommand { get; set; }

        /// <summary>
        /// Defaults to TwoWay, so a command assigned on the control can flow back to the binding
        /// source.
        /// </summary>
        public static BindableProperty BannerClickedCommandProperty =
            BindableProperty.Create(
                nameof(BannerClickedCommand),
                typeof(DelegateCommand),
                typeof(ConvenienceBasketBanner),
                defaultBindingMode: BindingMode.TwoWay);

        public DelegateCommand BannerClickedCommand
        {
            get => (DelegateCommand)GetValue(BannerClickedCommandProperty);
            set
            {
                SetValue(BannerClickedCommandProperty, value);
                // Bindings bypass this setter, so this extra notification fires only when the
                // property is set from code.
                OnPropertyChanged(nameof(BannerClickedCommand));
            }
        }
        public ConvenienceBasketBanner()
        {
            InitializeComponent();
        }

        private async void AnimateClick(object sender, System.EventArgs e)
        {
            // Shrinks to 90% over 50 ms, then restores over 50 ms; awaiting each step keeps them
            // from overlapping.
            await (sender as PancakeView).ScaleTo(0.9, 50u, Easing.Linear);
            await (sender as PancakeView).ScaleTo(1, 50u, Easing.Linear);
        }
    }
}
