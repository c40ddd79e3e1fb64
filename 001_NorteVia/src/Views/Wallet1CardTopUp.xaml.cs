/*
 * Code-behind for a top-up page with a voucher option and a debit/credit card option, each inside
 * an expander with a validation label. When a label's visibility changes, its minimum height is
 * set and the matching expander is made to re-measure. When an expander opens while its label is
 * visible, the label's height is added to the content's minimum height. Closing the voucher
 * expander clears the view model's voucher error flag. A flag kept by the appearing and
 * disappearing overrides stops the voucher handler while the page is leaving.
 */
using NorteVia.ViewModels;
using System;
using System.ComponentModel;
using Xamarin.CommunityToolkit.UI.Views;
using Xamarin.Forms;

namespace NorteVia.Views
{
    public partial class Wallet1CardTopUp : ContentPage
    {
        /// <summary>
        /// True between OnDisappearing and the next OnAppearing; only the voucher expander handler
        /// reads it.
        /// </summary>
        bool _isDisappearing = false;

        public Wallet1CardTopUp()
        {
            InitializeComponent();
            NavigationPage.SetBackButtonTitle(this, string.Empty);
            // Both option borders get thickness 7 on Android and 5 on every other platform.
            VoucherOption.Border.Thickness = Device.RuntimePlatform == "Android" ? 7 : 5;
            DebitCreditCardOption.Border.Thickness = Device.RuntimePlatform == "Android" ? 7 : 5;

            // Handlers are attached after InitializeComponent, because the named elements exist
            // only from then on.
            lblValidAmount.PropertyChanged += LblValidAmount_PropertyChanged;
            lblVoucherError.PropertyChanged += LblVoucherError_PropertyChanged;
            debitExpander.PropertyChanged += DebitExpander_PropertyChanged;
            RedeemVoucherExpander.PropertyChanged += RedeemVoucherExpander_PropertyChanged;
        }

        private void LblVoucherError_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(Label.IsVisible))
            {
                if ((sender as Label).IsVisible)
                {
                    (sender as Label).MinimumHeightRequest = 27;
                }
                // ForceUpdateSize makes the expander re-measure, so a changed label height takes
                // effect while it is open.
                RedeemVoucherExpander.ForceUpdateSize();
            }
        }

        protected override void OnDisappearing()
        {
            _isDisappearing = true;
        }

        protected override void OnAppearing()
        {
            _isDisappearing = false;
        }

        private void RedeemVoucherExpander_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Ignores state changes while the page is disappearing, or when either the sender or
            // the error label is null.
            if (sender != null && lblVoucherError != null && !_isDisappearing)
            {
                try
                {
                    if (e.PropertyName == nameof(Expander.State))
                    {
                        if ((sender as Expander).State == ExpandState.Expanded && lblVoucherError.IsVisible)
                        {
                            var content = (sender as Expander).Content;
                            // Adds the label height to the current minimum. With 100 and 27 the
                            // result is 127, and each later expand adds 27 again.
                            content.MinimumHeightRequest = content.MinimumHeightRequest + lblVoucherError.MinimumHeightRequest;


                        }
                        else if ((sender as Expander).State == ExpandState.Collapsed)
                        {
                            (BindingContext as Wallet1CardTopUpViewModel).VoucherErrorIsVisible = false;
                        }
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        private void DebitExpander_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(Expander.State))
            {
                if ((sender as Expander).State == ExpandState.Expanded && lblValidAmount.IsVisible)
                {
                    var content = (sender as Expander).Content;
                    // Same addition as for the voucher expander, using the amount label's height.
                    content.MinimumHeightRequest = content.MinimumHeightRequest + lblValidAmount.MinimumHeightRequest;
                }
            }

        }

        private void LblValidAmount_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(Label.IsVisible))
            {
                // The label's minimum height is 27 while it is shown and 0 while it is hidden.
                if ((sender as Label).IsVisible)
                {
                    (sender as Label).MinimumHeightRequest = 27;
                }
                else if (!(sender as Label).IsVisible)
                {
                    (sender as Label).MinimumHeightRequest = 0;
                }
                debitExpander.ForceUpdateSize();
            }

        }

        async void AnimateClick(object sender, EventArgs e)
        {
            // The two animations are awaited in order, so the button shrinks to 0.9 scale in 50 ms
            // and then returns to full size in 50 ms.
            await (sender as Button).ScaleTo(0.9, 50, Easing.Linear);
            await (sender as Button).ScaleTo(1, 50, Easing.Linear);
        }
    }
}
