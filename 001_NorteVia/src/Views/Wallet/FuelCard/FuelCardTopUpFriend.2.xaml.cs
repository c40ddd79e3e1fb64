using Xamarin.Forms.Xaml;

namespace NorteVia.Views.Wallet.FuelCard
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FuelCardTopUpFriend : Xamarin.Forms.ContentPage
    {
    }
}
