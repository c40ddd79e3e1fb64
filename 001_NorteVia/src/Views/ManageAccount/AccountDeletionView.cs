/*
 * Records which deletion reason the user picked on the account deletion page and shows focus on
 * the feedback editor through the view model. Each radio button's CheckedChanged handler passes
 * its button to one shared method, which copies that button's Value to the view model, hides the
 * error label and clears the terms entry text. Focus and unfocus handlers swap the editor border
 * colour on the same view model.
 */
using NorteVia.ViewModels.ManageAccount;
using Xamarin.Forms;

namespace NorteVia.Views.ManageAccount
{
    public partial class AccountDeletionView : ContentPage
    {
        private AccountDeletionViewModel _vm;

        public AccountDeletionView()
        {
            InitializeComponent();

            NavigationPage.SetBackButtonTitle(this, string.Empty);

            // Android gets a border thickness of 7, and every other platform gets 5.
            FeedbackEditorBorder.Border.Thickness = Device.RuntimePlatform == "Android" ? 7 : 5;

            // This must run after InitializeComponent, which sets the BindingContext from the
            // markup; every handler below relies on it being an AccountDeletionViewModel.
            _vm = BindingContext as AccountDeletionViewModel;
        }

        private void Entry_Focused(object sender, FocusEventArgs e)
        {
            // This is the focused colour; Entry_Unfocused sets the other colour back.
            _vm.FeedbackEditorBorderColor = Color.FromHex("#073169");
        }

        private void Entry_Unfocused(object sender, FocusEventArgs e)
        {
            _vm.FeedbackEditorBorderColor = Color.FromHex("#5BC8E5");
        }

        private void AppPerformanceRadioButton_CheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            if (sender == null) return;
            var selectedDeletionReason = sender as RadioButton;
            SetCurrentSelectedDeletionReason(selectedDeletionReason);
        }
        private void PaymentErrorsRadioButton_CheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            if (sender == null) return;
            var selectedDeletionReason = sender as RadioButton;
            SetCurrentSelectedDeletionReason(selectedDeletionReason);
        }
        private void UserFriendlyRadioButton_CheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            if (sender == null) return;
            var selectedDeletionReason = sender as RadioButton;
            SetCurrentSelectedDeletionReason(selectedDeletionReason);
        }
        private void LoyaltyPointsAndTransactionsRadioButton_CheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            if (sender == null) return;
            var selectedDeletionReason = sender as RadioButton;
            SetCurrentSelectedDeletionReason(selectedDeletionReason);
        }
        private void OtherRadioButton_CheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            if (sender == null) return;
            var selectedDeletionReason = sender as RadioButton;
            SetCurrentSelectedDeletionReason(selectedDeletionReason);
        }

        /// <summary>
        /// CheckedChanged fires both for the button being unchecked and for the one being checked,
        /// so only the checked button updates the view model; its Value must be a string for the
        /// cast.
        /// </summary>
        private void SetCurrentSelectedDeletionReason(RadioButton selectedDeletionReason)
        {
            if (selectedDeletionReason.IsChecked)
            {
                _vm._currentSelectedDeletionReason = (string)selectedDeletionReason.Value;
                _vm.ErrorLabelIsVisible = false;
                _vm.AcceptOrDeclineTsAndCsEntryText = string.Empty;
            }
        }
    }
}
