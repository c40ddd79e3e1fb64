/*
 * A Xamarin.Forms order-list page that drops each list selection at once and gives buttons a short
 * shrink-and-restore press effect.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.Convenience
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Orders : ContentPage
    {
        public Orders()
        {
            InitializeComponent();

            NavigationPage.SetBackButtonTitle(this, string.Empty);

            OrderList.SelectionChanged +=
            new EventHandler<SelectionChangedEventArgs>((sender, args) =>
            {
                // Clearing the selection lets a later tap on the same item count as a new
                // selection.
                if (sender is CollectionView cv) cv.SelectedItem = null;
            });
        }

        private async void AnimateClick(object sender, EventArgs e)
        {
            // Shrinks to 90% over 50 ms, then back to full size over 50 ms.
            await (sender as Button).ScaleTo(0.9, 50);
            await (sender as Button).ScaleTo(1, 50);
        }
    }
}
