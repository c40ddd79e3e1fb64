/*
 * A Xamarin.Forms page that loads its compiled XAML layout and gives a tapped button a brief press
 * animation.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.Convenience
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class AddressPreferences : ContentPage
	{
		public AddressPreferences()
		{
			InitializeComponent();

			// An empty title leaves only the arrow on the back button of pages pushed from this
			// one.
			NavigationPage.SetBackButtonTitle(this, string.Empty);
		}

		async void AnimateClick(Object sender, EventArgs e)
		{
			// Just for animation
			await (sender as Button).ScaleTo(0.9, 50, Easing.Linear);
			// Each 50 ms step awaits the previous one, so the button shrinks to 90% and then
			// returns to full size.
			await (sender as Button).ScaleTo(1, 50, Easing.Linear);
		}
	}
}
