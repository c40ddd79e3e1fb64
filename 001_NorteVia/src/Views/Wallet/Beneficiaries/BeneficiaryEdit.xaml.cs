/*
 * Code-behind for a beneficiary edit page that stops list rows from staying selected, gives
 * buttons a brief press animation, and keeps the save button enabled only while both name editors
 * hold text. The text-changed handler climbs from the edited editor to its form and looks up the
 * named controls there, so it depends on that layout.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.Wallet.Beneficiaries
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BeneficiaryEdit : ContentPage
    {
        public BeneficiaryEdit()
        {
            InitializeComponent();
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }

        /// <summary>
        /// Resetting SelectedItem to null means rows never stay highlighted after a tap.
        /// </summary>
        private void BeneficiaryList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            (sender as ListView).SelectedItem = null;
        }

        private void BeneficiaryList_ItemTapped(object sender, ItemTappedEventArgs e)
        {

            (sender as ListView).SelectedItem = null;

        }
        /// <summary>
        /// Shrinks the button to 90% over 50 ms, then restores it, for 100 ms in all.
        /// </summary>
        async void AnimateClick(object sender, System.EventArgs e)
        {
            await (sender as Button).ScaleTo(0.9, 50, Easing.Linear);
            await (sender as Button).ScaleTo(1, 50, Easing.Linear);
        }
        void Entry_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (sender == null || e == null)
                return;

            // Assumes the editor sits exactly two levels below the StackLayout that holds the
            // named controls.
            var form = (sender as Element).Parent.Parent as StackLayout;

            var saveButton = (Button)form.FindByName("SaveButton");
            var firstNameEntry = (Editor)form.FindByName("FirstNameEntry");
            var lastNameEntry = (Editor)form.FindByName("LastNameEntry");


            // A missing editor counts as empty through the ?. check. For example, "Ana" with a
            // last name of "  " disables saving.
            if (string.IsNullOrWhiteSpace(firstNameEntry?.Text) || string.IsNullOrWhiteSpace(lastNameEntry?.Text) ) {
                saveButton.IsEnabled = false;
                saveButton.TextColor  = Color.LightGray;
            }
            else
            {
                saveButton.IsEnabled = true;
                saveButton.TextColor = Color.FromHex("#79C143");
            }
        }
    }
}
