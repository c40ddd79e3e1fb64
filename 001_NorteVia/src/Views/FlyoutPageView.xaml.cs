/*
 * Defines a Prism flyout page that sets the menu icon, leaves the menu open after navigation on
 * anything but phones, and clears list selections.
 */
using Prism.Navigation;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views
{
    public partial class FlyoutPageView : FlyoutPage, IFlyoutPageOptions
    {
        public bool IsPresentedAfterNavigation
        {
            get => Device.Idiom != TargetIdiom.Phone;
        }

        public FlyoutPageView()
        {
            InitializeComponent();
            this.Flyout.IconImageSource = "Burger_icon.png";

            // Resetting the selection to null lets the same item be selected again.
            listView.ItemSelected += (sender, e) =>
            {
                ((ListView)sender).SelectedItem = null;
            };
        }
    }
}
