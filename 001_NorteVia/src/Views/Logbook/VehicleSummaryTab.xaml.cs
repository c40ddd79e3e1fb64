/*
 * Code-behind for a XAML content view whose markup is compiled ahead of time.
 */
using System.CodeDom.Compiler;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.Logbook
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class VehicleSummaryTab : ContentView
	{
        public VehicleSummaryTab()
		{
			// Builds the controls declared in the markup.
			InitializeComponent();
		}
	}
}
