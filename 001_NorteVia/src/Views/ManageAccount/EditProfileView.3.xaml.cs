using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.ManageAccount
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class EditProfileView : ContentPage
	{
		public EditProfileView ()
		{
			// Builds the compiled layout; named elements stay null until this runs.
			InitializeComponent ();
		}
	}
}
