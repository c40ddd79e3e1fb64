using NorteVia.Common.ViewModels.Convenience;
using NorteVia.Core.Constants;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.Convenience
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SitePreferences : ContentPage
    {
    }
}
