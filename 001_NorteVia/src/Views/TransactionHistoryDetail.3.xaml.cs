using NorteVia.Common.Helpers;
using NorteVia.Common.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class TransactionHistoryDetail : ContentPage
	{
	}
}
