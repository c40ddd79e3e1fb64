/*
 * Xamarin.Forms page whose constructor builds its XAML-compiled layout, then blanks the
 * back-button text of pages pushed on top of it.
 */
using NorteVia.Core.Convenience;
using NorteVia.Helpers;
using NorteVia.ViewModels.Competition;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.Competition
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class CompetitionEntry : ContentPage
	{
		public CompetitionEntry()
		{
            InitializeComponent();
			// An empty title leaves just the back arrow, with no caption.
			NavigationPage.SetBackButtonTitle(this, string.Empty);
        }
	}
}
