/*
 * Code-behind for a XAML page whose list clears its selection on every select or tap, so rows
 * never stay highlighted.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.Convenience
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class CollectionOrDeliverySelection : ContentPage
	{
		public CollectionOrDeliverySelection()
		{
			InitializeComponent();
			// Pages pushed from this one show a back button without a title.
			NavigationPage.SetBackButtonTitle(this, string.Empty);
		}

        /// <summary>
        /// Clearing here raises this event again with a null item; setting null once more changes
        /// nothing, so it doesn't loop.
        /// </summary>
        private void ShopDashboardList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            (sender as ListView).SelectedItem = null;
        }

        private void ShopDashboardList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            (sender as ListView).SelectedItem = null;
        }
    }
}
