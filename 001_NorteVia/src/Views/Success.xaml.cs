/*
 * Shows a full-screen page with no navigation bar that cannot be left with the back button, and
 * gives a pressed button a short shrink-and-restore animation.
 */
using System;
using NorteVia.Core.ViewModels;
using Xamarin.CommunityToolkit.UI.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Success : ContentPage
    {       
        public Success()
        {
            
            InitializeComponent();
            NavigationPage.SetHasNavigationBar(this, false);
            NavigationPage.SetBackButtonTitle(this, string.Empty);

            
            
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true marks the back press as handled, so the page stays open.
            return true;
        }
        async void AnimateClick(System.Object sender, System.EventArgs e)
        {
            // The sender must be a Button: it shrinks to 90% over 50 ms and then returns to full
            // size over another 50 ms.
            await (sender as Button).ScaleTo(0.9, 50, Easing.Linear);
            await (sender as Button).ScaleTo(1, 50, Easing.Linear);
        }
    }
}
