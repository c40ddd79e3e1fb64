/*
 * Code-behind for a page that hides its navigation bar, keeps list rows from staying highlighted,
 * and gives tapped buttons and labels a brief shrink-and-restore pulse.
 */
using NorteVia.ViewModels.Wallet.Beneficiaries;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.Wallet
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BeneficiarySelection : ContentPage
    {
        public BeneficiarySelection() {
            InitializeComponent();
            NavigationPage.SetBackButtonTitle(this, string.Empty);
            NavigationPage.SetHasNavigationBar(this, false);
        }

        /// <summary>
        /// Clearing SelectedItem here and on tap keeps rows from staying highlighted after a touch.
        /// </summary>
        private void BeneficiaryList_ItemSelected(object sender, SelectedItemChangedEventArgs e) {
            ((ListView)sender).SelectedItem = null;
        }

        private void BeneficiaryList_ItemTapped(object sender, ItemTappedEventArgs e) {
            ((ListView)sender).SelectedItem = null;
        }

        /// <summary>
        /// Two 50 ms linear steps, shrinking to 0.9 and then back to 1, make each click pulse for
        /// about 100 ms.
        /// </summary>
        private async void AnimateClick(object sender, System.EventArgs e) {
			await (sender as Button).ScaleTo(0.9, 50, Easing.Linear);
			await (sender as Button).ScaleTo(1, 50, Easing.Linear);
		}

		private async void AnimateLabelClick(object sender, System.EventArgs e) {
			await (sender as Label).ScaleTo(0.9, 50, Easing.Linear);
			await (sender as Label).ScaleTo(1, 50, Easing.Linear);
		}
    }
}
