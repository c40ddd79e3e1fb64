/*
 * Xamarin.Forms page whose compiled XAML markup is loaded, with no logic of its own.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.Promotion
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PromotionsDashboard : ContentPage
    {
        public PromotionsDashboard()
        {
            // Builds the controls declared in the XAML; without this call the page stays empty.
            InitializeComponent();
        }
    }
}
