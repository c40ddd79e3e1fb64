/*
 * Page code-behind that loads its compiled XAML layout and blanks the back-button title.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class WalletVoucherAdd : ContentPage
	{
		public WalletVoucherAdd()
		{
			InitializeComponent();
			// The empty title shows on the back button of pages pushed on top of this one.
			NavigationPage.SetBackButtonTitle(this, string.Empty);
		}
	}
}
