/*
 * Code-behind for a Xamarin.Forms page whose list handlers clear the selection after each select
 * or tap, so rows stay unhighlighted.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class TransactionHistory : ContentPage
	{
		public TransactionHistory ()
		{
            InitializeComponent();
            // Pages pushed on top of this one show a back button with no title text.
            Xamarin.Forms.NavigationPage.SetBackButtonTitle(this, "");
		}

        void TransActionHistoryList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            var list = (ListView)sender;
            // Setting null raises ItemSelected again with a null item, which this handler just
            // repeats.
            list.SelectedItem = null;
        }


        void TransActionHistoryList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            var list = (ListView)sender;
            list.SelectedItem = null;
        }

    }
}
