/*
 * Code-behind for a page that loads its compiled XAML and plays a short shrink-and-restore
 * animation on any button wired to AnimateClick.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.Convenience
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SiteConfirmAndSave : ContentPage
    {
        public SiteConfirmAndSave()
        {
            InitializeComponent();
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }

        async void AnimateClick(object sender, EventArgs e)
        {
            // Each step is awaited, so the button shrinks to 90% over 50 ms and only then grows
            // back over 50 ms.
            await (sender as Button).ScaleTo(0.9, 50, Easing.Linear);
            await (sender as Button).ScaleTo(1.0, 50, Easing.Linear);
        }
    }
}
