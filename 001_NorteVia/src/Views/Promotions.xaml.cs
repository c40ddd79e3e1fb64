/*
 * Code-behind for a page that loads its XAML layout and clears its back-button title.
 */
using Prism.Mvvm;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views
{
    public partial class Promotions : ContentPage
    {
        public Promotions()
        {
            InitializeComponent();
            // Pages pushed on top of this one show a back button with no title text.
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }
    }
}
