/*
 * Event handlers for the loyalty registration dialog. Each one casts the sender to the control
 * that raised it and reads that control's CommandParameter. When the parameter is a
 * LoyaltyPointsViewModel, the handler resets one field on its LanvofenLoyaltyUi state.
 */
using Xamarin.Forms;
using NorteVia.ViewModels.Wallet.Loyalty;
using NorteVia.Controls;
using Prism.Commands;

namespace NorteVia.Views.Wallet.Loyalty.LoyaltyCardsControls
{

    public partial class RegisterLanvofenLoyaltyDialog : ContentView
    {
        void TermsAndConditionButton_Clicked(object sender, System.EventArgs e)
        {
            CustomButton button = sender as CustomButton;

            // The type check also skips a null parameter, so nothing is reset unless a
            // LoyaltyPointsViewModel is bound.
            if (button.CommandParameter is LoyaltyPointsViewModel)
            {
                var viewModel = button.CommandParameter as LoyaltyPointsViewModel;
                viewModel.LanvofenLoyaltyUi.LoadingTermsAndConditionsError = false;
            }

        }

        /// <summary>
        /// Completing this entry clears any validation message by setting it to an empty string.
        /// </summary>
        void EmailAddressEntry_Completed(object sender, System.EventArgs e)
        {
            EntryControl entryControl = sender as EntryControl;

            if (entryControl.CommandParameter is LoyaltyPointsViewModel)
            {
                var viewModel = entryControl.CommandParameter as LoyaltyPointsViewModel;
                viewModel.LanvofenLoyaltyUi.ValidationError = "";
            }
        }

        /// <summary>
        /// Has the same body as EmailAddressEntry_Completed, so any entry wired to it clears the
        /// same shared validation message.
        /// </summary>
        void EntryControl_Completed(object sender, System.EventArgs e)
        {
            EntryControl entryControl = sender as EntryControl;

            if (entryControl.CommandParameter is LoyaltyPointsViewModel)
            {
                var viewModel = entryControl.CommandParameter as LoyaltyPointsViewModel;
                viewModel.LanvofenLoyaltyUi.ValidationError = "";
            }
        }



        void CancelButton_Clicked(object sender, System.EventArgs e)
        {
            CustomButton button = sender as CustomButton;

            // The button is disabled before the parameter check, so it stays disabled even when no
            // view model is bound.
            button.IsEnabled = false;

            if (button.CommandParameter is LoyaltyPointsViewModel)
            {
                var viewModel = button.CommandParameter as LoyaltyPointsViewModel;
                // Marks the registration as no longer in progress.
                viewModel.LanvofenLoyaltyUi.ProcessingRegistration = false;
            }
        }

    }
}
