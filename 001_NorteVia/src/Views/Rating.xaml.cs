/*
 * XAML-backed page that blocks hardware back navigation and hides its back-button title on pushed
 * pages.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class Rating : ContentPage
	{
		public Rating()
		{
			InitializeComponent();
			NavigationPage.SetBackButtonTitle(this, string.Empty);
		}

		protected override bool OnBackButtonPressed()
		{
			// Returning true marks the press as handled, so this page is not popped.
			return true;
		}
	}
}
