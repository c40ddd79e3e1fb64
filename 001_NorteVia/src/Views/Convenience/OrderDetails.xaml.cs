/*
 * Sets up an order details page with an item template for its products layout and a
 * shrink-and-restore animation for tapped buttons.
 */
using System;
using Xamarin.Forms;

namespace NorteVia.Views.Convenience
{
    public partial class OrderDetails : ContentPage
    {
        public OrderDetails()
        {
            InitializeComponent();
            BindableLayout.SetItemTemplate(ProductsList, CreateOrderItemTemplate());
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }

        async void AnimateClick(object sender, EventArgs e)
        {
            // Scales to 90% in 50 ms, then back, giving a 100 ms pulse.
            await (sender as Button).ScaleTo(0.9, 50, Easing.Linear);
            await (sender as Button).ScaleTo(1, 50, Easing.Linear);
        }
    }
}
