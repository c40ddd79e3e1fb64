/*
 * Page built from compiled XAML; a click handler makes the tapped button shrink briefly and spring
 * back.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.Wallet.Beneficiaries
{
  [XamlCompilation(XamlCompilationOptions.Compile)]
  public partial class AddBeneficiary : ContentPage
  {
    public AddBeneficiary()
    {
      InitializeComponent();
      NavigationPage.SetBackButtonTitle(this, string.Empty);
    }

    private async void AnimateClick(object sender, System.EventArgs e)
    {
      // Shrinks to 90% over 50 ms, then the second await restores full size, so the two steps run
      // in order.
      await(sender as Button).ScaleTo(0.9, 50, Easing.Linear);
      await(sender as Button).ScaleTo(1, 50, Easing.Linear);
    }
  }
}
