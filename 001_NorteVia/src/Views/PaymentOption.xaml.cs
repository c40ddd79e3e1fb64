/*
 * Xamarin.Forms page code-behind that clears the list's selection on every select or tap, so rows
 * don't stay highlighted.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PaymentOption : ContentPage
    {
        public PaymentOption()
        {
            InitializeComponent();
            // Pages pushed on top of this one show their back button with empty title text.
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }

        private void PaymentOptionList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            var listView = (ListView)sender;
            listView.SelectedItem = null;
        }

        private void PaymentOptionList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            var listView = (ListView)sender;
            listView.SelectedItem = null;
        }   
    }
}
