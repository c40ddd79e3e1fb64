/*
 * Extends the Xamarin.Forms button with settings from its companion XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.GenericControls.Buttons
{
	public partial class Button : Xamarin.Forms.Button
	{
		public Button()
		{
			// Loads that XAML into this instance.
			InitializeComponent();
		}
	}
}
