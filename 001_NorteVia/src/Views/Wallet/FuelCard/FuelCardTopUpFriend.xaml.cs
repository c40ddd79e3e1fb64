/*
 * Code-behind for a fuel card top-up page with two expandable payment options, each paired with a
 * validation label. When a label's visibility changes, its minimum height switches between 27 and
 * 0 and its expander is told to re-measure. When an expander starts expanding while its label is
 * visible, the label's minimum height is added to the expander content's minimum height. Separate
 * click handlers give buttons and labels a brief shrink-and-restore animation.
 */
using System.ComponentModel;
using Xamarin.CommunityToolkit.UI.Views;
using Xamarin.Forms;
using Xamarin.Forms.PancakeView;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.Wallet.FuelCard
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FuelCardTopUpFriend : ContentPage
    {
        public FuelCardTopUpFriend()
        {
            InitializeComponent();

            // Clears the text shown as the back-button title for this page in the navigation bar.
            NavigationPage.SetBackButtonTitle(this, string.Empty);

            // Android gets a border thickness of 7 and every other platform gets 5.
            SendFuelCardVoucherOption.Border.Thickness = Device.RuntimePlatform == "Android" ? 7 : 5;
            DebitCreditCardOption.Border.Thickness = Device.RuntimePlatform == "Android" ? 7 : 5;

            // The handlers are attached after InitializeComponent, because the named elements
            // exist only once the XAML has loaded.
            lblValidAmount.PropertyChanged += LblValidAmount_PropertyChanged;
            lblValidFuelAmount.PropertyChanged += LblValidFuelAmount_PropertyChanged;
            debitExpander.PropertyChanged += DebitExpander_PropertyChanged;
            sendFuelCardVoucherExpander.PropertyChanged += SendFuelCardVoucherExpander_PropertyChanged;
        }

        void SendFuelCardVoucherExpander_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "State")
            {
                // For example, with content minimum height 100 and a visible label at 27, an
                // Expanding transition sets it to 127.
                if ((sender as Expander).State == ExpandState.Expanding && lblValidFuelAmount.IsVisible)
                {
                    var _deviceDetailsLayout = (sender as Expander).Content;
                    _deviceDetailsLayout.MinimumHeightRequest = _deviceDetailsLayout.MinimumHeightRequest + lblValidFuelAmount.MinimumHeightRequest;
                }
            }
        }

        /// <summary>
        /// Works like the voucher handler, using the debit expander and its amount label.
        /// </summary>
        void DebitExpander_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "State")
            {
                if ((sender as Expander).State == ExpandState.Expanding && lblValidAmount.IsVisible)
                {
                    var _deviceDetailsLayout = (sender as Expander).Content;
                    _deviceDetailsLayout.MinimumHeightRequest = _deviceDetailsLayout.MinimumHeightRequest + lblValidAmount.MinimumHeightRequest;
                }
            }
        }

        void LblValidAmount_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The label's minimum height becomes 27 when it is shown and 0 when it is hidden, and
            // the expander handlers read this value.
            if (e.PropertyName == nameof(Label.IsVisible))
            {
                if ((sender as Label).IsVisible)
                {
                    (sender as Label).MinimumHeightRequest = 27;
                }
                else if (!(sender as Label).IsVisible)
                {
                    (sender as Label).MinimumHeightRequest = 0;
                }

                // Makes the debit expander re-measure so that its height follows the label's new
                // size.
                debitExpander.ForceUpdateSize();
            }
        }

        void LblValidFuelAmount_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(Label.IsVisible))
            {
                if ((sender as Label).IsVisible)
                {
                    (sender as Label).MinimumHeightRequest = 27;
                }
                else if (!(sender as Label).IsVisible)
                {
                    (sender as Label).MinimumHeightRequest = 0;
                }

                // Makes the voucher expander re-measure after its label's size changes.
                sendFuelCardVoucherExpander.ForceUpdateSize();
            }
        }

        async void AnimateClick(System.Object sender, System.EventArgs e)
        {
            // Scales to 90% over 50 ms, then back to full size over another 50 ms, and the await
            // keeps the two steps in order.
            await ((sender as Button).ScaleTo(0.9, 50, Easing.Linear));
            await ((sender as Button).ScaleTo(1, 50, Easing.Linear));
        }

        async void AnimateLabelClick(System.Object sender, System.EventArgs e)
        {
            // Runs the same 100 ms press effect for tappable labels.
            await ((sender as Label).ScaleTo(0.9, 50, Easing.Linear));
            await ((sender as Label).ScaleTo(1, 50, Easing.Linear));
        }
    }
}
