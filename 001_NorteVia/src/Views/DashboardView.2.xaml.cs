using NorteVia.Core.Resources;
using NorteVia.Core.ViewModels;
using NorteVia.Core.ViewModels.Models;
using Xamarin.CommunityToolkit.Helpers;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace NorteVia.Views
{
    public partial class DashboardView : ContentPage
    {
    }
}
