/*
 * Code-behind for a page that loads its XAML layout, sets an empty back-button title, and briefly
 * shrinks then restores tapped buttons.
 */
using System;
using Xamarin.CommunityToolkit.Effects;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views
{
	public partial class LogbookVehicleEdit : ContentPage
	{
		public LogbookVehicleEdit()
		{
			InitializeComponent();
			NavigationPage.SetBackButtonTitle(this, string.Empty);
		}

		private async void AnimateClick(object sender, EventArgs e)
		{
			await (sender as Button).ScaleTo(0.9, 50, Easing.Linear);
			// Starts only after the 50 ms shrink to 90% completes, so the button springs back.
			await (sender as Button).ScaleTo(1, 50, Easing.Linear);
		}
	}
}
