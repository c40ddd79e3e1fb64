/*
 * Code-behind for a Xamarin.Forms page that blocks the hardware back button, clears list selection
 * so rows act only as taps, and briefly shrinks clicked buttons.
 */
namespace NorteVia.Views {
    using System;
    using Xamarin.Forms;
    
    
    public partial class TransactionHistoryDetail : global::Xamarin.Forms.ContentPage {
        
        public TransactionHistoryDetail() {
            this.InitializeComponent();
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }
        
        protected override bool OnBackButtonPressed() {
            // Returning true consumes the back press, so the page is not popped.
            return true;
        }
        
        private void TransactionItemList_ItemTapped(object sender, ItemTappedEventArgs e) {
            ((ListView)sender).SelectedItem = null;
        }
        
        private void TransactionItemList_ItemSelected(object sender, SelectedItemChangedEventArgs e) {
            ((ListView)sender).SelectedItem = null;
        }
        
        /// <summary>
        /// Two awaited 50 ms steps: scale to 90%, then back to full size.
        /// </summary>
        private async void AnimateClick(object sender, EventArgs e) {
            await (sender as Button).ScaleTo(0.9, 50, Easing.Linear);
            await (sender as Button).ScaleTo(1, 50, Easing.Linear);
        }
    }
}
