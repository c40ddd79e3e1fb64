/*
 * Code-behind for a fuel card top-up page with two expanders, one for redeeming a voucher and one
 * for debit or credit card payment, each holding a message label. When a label is shown it gets a
 * minimum height of 27 and its expander is forced to remeasure. When an expander starts expanding
 * while its label is visible, the label's minimum height is added to the expander content's
 * minimum height. A flag kept by the appearing and disappearing overrides stops the voucher
 * expander handler while the page is leaving.
 */
using NorteVia.ViewModels.Wallet.FuelCard;
using System;
using System.ComponentModel;
using Xamarin.CommunityToolkit.UI.Views;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.Wallet.FuelCard
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FuelCardTopUp : ContentPage
    {
        /// <summary>
        /// Read only by the voucher expander handler, which returns early while this is true.
        /// </summary>
        private bool _isDisappearing = false;

        public FuelCardTopUp()
        {
            InitializeComponent();
            NavigationPage.SetBackButtonTitle(this, string.Empty);

            // Android gets a 7-unit border and other platforms get 5.
            VoucherOption.Border.Thickness = Device.RuntimePlatform == Device.Android ? 7 : 5;
            DebitCreditCardOption.Border.Thickness = Device.RuntimePlatform == Device.Android ? 7 : 5;

            // These handlers attach to named elements, which exist only after InitializeComponent
            // has run.
            this.lblValidAmount.PropertyChanged += LblValidAmount_PropertyChanged;

            this.lblVoucherError.PropertyChanged += LblVoucherError_PropertyChanged;

            this.debitExpander.PropertyChanged += DebitExpander_PropertyChanged;

            this.RedeemVoucherExpander.PropertyChanged += RedeemVoucherExpander_PropertyChanged;
        }

        private void LblVoucherError_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(Label.IsVisible))
            {
                if ((sender as Label).IsVisible)
                {
                    (sender as Label).MinimumHeightRequest = 27;
                }

                // Runs on both show and hide, so the expander remeasures either way.
                RedeemVoucherExpander.ForceUpdateSize();
            }
        }

        protected override void OnDisappearing()
        {
            // Set when the page leaves so late expander state changes are ignored.
            this._isDisappearing = true;
        }

        protected override void OnAppearing()
        {
            this._isDisappearing = false;
        }

        private void RedeemVoucherExpander_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Ignore running routine if page is exiting
            if (sender == null || this.lblVoucherError == null || this._isDisappearing)
                return;

            // Any exception in this handler, including a failed cast, is caught and ignored.
            try
            {
                if (e.PropertyName == nameof(Expander.State))
                {
                    // With content minimum height 100 and the label's 27, expanding sets 127.
                    // Collapsing hides the voucher error through the view model instead.
                    if ((sender as Expander).State == ExpandState.Expanding && this.lblVoucherError.IsVisible)
                    {
                        var lastVisisbleChild = (sender as Expander).Content;

                        lastVisisbleChild.MinimumHeightRequest += this.lblVoucherError.MinimumHeightRequest;
                    }
                    else if ((sender as Expander).State == ExpandState.Collapsed)
                    {
                        (BindingContext as FuelCardTopUpViewModel).VoucherErrorIsVisible = false;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void DebitExpander_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(Expander.State))
            {
                if ((sender as Expander).State == ExpandState.Expanding && this.lblValidAmount.IsVisible)
                {
                    var lastVisisbleChild = (sender as Expander).Content;

                    lastVisisbleChild.MinimumHeightRequest += this.lblValidAmount.MinimumHeightRequest;
                }
            }
        }

        private void LblValidAmount_PropertyChanged(object sender,
            PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(Label.IsVisible))
            {
                // Visible gives 27 and hidden gives 0, before the debit expander is resized.
                if ((sender as Label).IsVisible)
                {
                    (sender as Label).MinimumHeightRequest = 27;
                }
                else if ((sender as Label).IsVisible == false)
                {
                    (sender as Label).MinimumHeightRequest = 0;
                }

                this.debitExpander.ForceUpdateSize();
            }
        }

        private async void AnimateClick(object sender, EventArgs e)
        {
            // Shrinks the tapped label to 90% over 50 ms and then restores it over 50 ms. The
            // sender must be a Label.
            await (sender as Label).ScaleTo(0.9, 50, Easing.Linear);
            await (sender as Label).ScaleTo(1, 50, Easing.Linear);
        }
    }
}
