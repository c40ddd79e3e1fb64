/*
 * Shows the bank card payment page without a navigation bar, and lets its view model take over the
 * back button.
 */
using Prism.Mvvm;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using NorteVia.ViewModels;

namespace NorteVia.Views
{
	public partial class BankCardPayment : ContentPage
	{
		public BankCardPayment()
		{
			InitializeComponent();
			NavigationPage.SetHasNavigationBar(this, false);
			NavigationPage.SetBackButtonTitle(this, string.Empty);
		}

		protected override bool OnBackButtonPressed()
		{
			if (BindingContext != null && BindingContext is BankCardPaymentViewModel)
			{
				var vm = (BankCardPaymentViewModel)BindingContext;
				// With no action, returning false leaves the default back navigation; otherwise
				// true marks the press as handled.
				if (vm.BackPressedAction == null)
					return false;
				else
				{
					vm.BackPressedAction();
					return true;
				}
			}
			else return false;
		}
	}
}
