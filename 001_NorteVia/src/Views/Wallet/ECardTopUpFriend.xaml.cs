/*
 * Code-behind for a page offering two expandable payment options, each with a validation label.
 * When a label's visibility changes, it reserves 27 units of minimum height (or 0 when hidden),
 * and its expander is forced to re-measure. When an expander starts expanding while its label
 * shows, the label's height is added to the expander content's minimum height. The constructor
 * sets platform-specific border widths and then attaches these handlers.
 */
using Xamarin.Forms;

namespace NorteVia.Views.Wallet
{
	public partial class ECardTopUpFriend : ContentPage
	{
		/// <summary>
		/// While the voucher label is visible, each expansion adds its 27 units to the content's
		/// minimum height.
		/// </summary>
		private void Send1CardVoucherExpander_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			if (e.PropertyName == "State")
			{
				if ((sender as Xamarin.CommunityToolkit.UI.Views.Expander).State == Xamarin.CommunityToolkit.UI.Views.ExpandState.Expanding && lblValid1CardAmount.IsVisible == true)
				{
					var content = (sender as Xamarin.CommunityToolkit.UI.Views.Expander).Content;
					content.MinimumHeightRequest += lblValid1CardAmount.MinimumHeightRequest;
				}
			}
		}		
		
		private void DebitExpander_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			if (e.PropertyName == "State")
			{
				if ((sender as Xamarin.CommunityToolkit.UI.Views.Expander).State == Xamarin.CommunityToolkit.UI.Views.ExpandState.Expanding && lblValidAmount.IsVisible == true)
				{
					var content = (sender as Xamarin.CommunityToolkit.UI.Views.Expander).Content;
					content.MinimumHeightRequest += lblValidAmount.MinimumHeightRequest;
				}
			}
		}

		/// <summary>
		/// Without ForceUpdateSize, the debit expander would keep its old measured size after the
		/// label appears or disappears.
		/// </summary>
		private void LblValidAmount_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			if (e.PropertyName == "IsVisible")
			{
				if ((sender as Label).IsVisible)
				{
					(sender as Label).MinimumHeightRequest = 27;
				}
				else if (!(sender as Label).IsVisible)
				{
					(sender as Label).MinimumHeightRequest = 0;
				}
				debitExpander.ForceUpdateSize();
			}
		}
		
		/// <summary>
		/// Mirrors the debit label handler, but resizes the voucher expander.
		/// </summary>
		private void LblValid1CardAmount_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			if (e.PropertyName == "IsVisible")
			{
				if ((sender as Label).IsVisible)
				{
					(sender as Label).MinimumHeightRequest = 27;
				}
				else if (!(sender as Label).IsVisible)
				{
					(sender as Label).MinimumHeightRequest = 0;
				}
				sendVoucherExpander.ForceUpdateSize();
			}
		}
		public ECardTopUpFriend ()
		{
			InitializeComponent ();

			NavigationPage.SetBackButtonTitle(this, string.Empty);
			// Android gets a border thickness of 7, other platforms 5.
			Send1CardVoucherOption.Border.Thickness = Device.RuntimePlatform == "Android" ? 7 : 5;
			DebitCreditCardOption.Border.Thickness = Device.RuntimePlatform == "Android" ? 7 : 5;

        // The handlers are attached after InitializeComponent, because the named controls exist
        // only from then on.
        lblValidAmount.PropertyChanged += LblValidAmount_PropertyChanged;
        lblValid1CardAmount.PropertyChanged += LblValid1CardAmount_PropertyChanged;
        debitExpander.PropertyChanged += DebitExpander_PropertyChanged;
        sendVoucherExpander.PropertyChanged += Send1CardVoucherExpander_PropertyChanged;
    }

    /// <summary>
    /// Shrinks the tapped button to 0.9 and restores it in two 50 ms linear steps, awaited in
    /// order.
    /// </summary>
    private async void AnimateClick(object sender, System.EventArgs e)
    {
        await (sender as Button).ScaleTo(0.9, 50, Easing.Linear);
        await (sender as Button).ScaleTo(1, 50, Easing.Linear);
    }
  }
}
