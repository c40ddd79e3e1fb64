using Xamarin.Forms;

using NorteVia.Core.ViewModels;

namespace NorteVia.Views
{
	/// <summary>
	/// Represents the page to display to the Lanvofen Fleet User while they are selecting a vehicle to complete payment against on Payment Landing page.
	/// </summary>
	public partial class PaymentVehicleSelection : ContentPage
	{
		#region - Constructors - 
		
		/// <summary>
		/// Initializing a new instance of <see cref="PaymentVehicleSelection"/> class.
		/// </summary>
		public PaymentVehicleSelection()
		{
			InitializeComponent();
			
			// An empty title leaves the next page's back button without text.
			NavigationPage.SetBackButtonTitle(this, string.Empty);
		}

		#endregion
		
		#region - Event Handlers -
		
		/// <summary>
		/// Clears the selection so no row stays highlighted; the tick image bound to IsSelected
		/// shows the chosen vehicle instead.
		/// </summary>
		private void VehiclesList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
		{
			((ListView)sender).SelectedItem = null;
		}
		
		/// <summary>
		/// Tapping the same row again still raises ItemTapped, because the selection was cleared.
		/// </summary>
		private void VehiclesList_ItemTapped(object sender, ItemTappedEventArgs e)
		{
			((ListView)sender).SelectedItem = null;
		}

		#endregion
    }
}
