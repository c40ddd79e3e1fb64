using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.Competition
{
    /// <summary>
    /// Lists the user's entry codes for the competition handed in by CompetitionEntry.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CompetitionEntryHistory : ContentPage
    {
        public CompetitionEntryHistory()
        {
            InitializeComponent();
            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }
    }
}
