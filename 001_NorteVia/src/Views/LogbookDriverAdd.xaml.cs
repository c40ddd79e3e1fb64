/*
 * Xamarin.Forms content page whose layout is loaded from its XAML markup.
 */
namespace NorteVia.Views {
    
    
    public partial class LogbookDriverAdd : global::Xamarin.Forms.ContentPage {
        
        public LogbookDriverAdd() {
            this.InitializeComponent();
            // Pages pushed on top of this one show their back button without text.
            global::Xamarin.Forms.NavigationPage.SetBackButtonTitle(this, string.Empty);
        }
    }
}
