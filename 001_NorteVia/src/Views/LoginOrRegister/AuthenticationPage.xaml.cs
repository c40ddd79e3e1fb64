namespace NorteVia.Views.LoginOrRegister {
    using Xamarin.Forms;
    
    
    public partial class AuthenticationPage : global::Xamarin.Forms.ContentPage {
        public AuthenticationPage() {
            this.InitializeComponent();
            NavigationPage.SetHasNavigationBar(this, false);
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }
        protected override bool OnBackButtonPressed() {
            DependencyService.Get<NorteVia.Core.Services.Contracts.IApplication>().CloseApp();
            base.OnBackButtonPressed();
            return true;
        }
    }
}
