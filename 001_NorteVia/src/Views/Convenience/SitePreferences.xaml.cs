/*
 * Code-behind for a page that sets its list's item template, clears row selection on every select
 * or tap, and gives buttons a short press animation.
 */
using NorteVia.ViewModels.Convenience;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.Convenience
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SitePreferences : ContentPage
    {
        public SitePreferences()
        {
            InitializeComponent();
            // The template source gets both the list and this page through parentValues before its
            // LoadDataTemplate is passed to DataTemplate.
            var rowTemplate = new fb { parentValues = new object[] { SitePreferenceList, this } };
            SitePreferenceList.ItemTemplate = new DataTemplate(rowTemplate.LoadDataTemplate);
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }


        /// <summary>
        /// Clearing SelectedItem leaves no row highlighted, so picking the same row again raises
        /// ItemSelected again.
        /// </summary>
        private void SitePreferenceList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            (sender as ListView).SelectedItem = null;
        }

        private void SitePreferenceList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            (sender as ListView).SelectedItem = null;
        }


        private async void AnimateClick(object sender, System.EventArgs e)
        {
            // Shrinks to 0.9 over 50 ms, then returns to 1, so each press takes about 100 ms.
            await (sender as Button).ScaleTo(0.9, 50, Easing.Linear);
            await (sender as Button).ScaleTo(1, 50, Easing.Linear);
        }
    }
}
