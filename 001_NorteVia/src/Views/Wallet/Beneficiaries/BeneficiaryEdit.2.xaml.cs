using System;
using NorteVia.Core.Behaviours;
using Prism.Navigation;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.Wallet.Beneficiaries
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BeneficiaryEdit : ContentPage
    {
        public BeneficiaryEdit()
        {
            // Builds the XAML tree, including the named entries and SaveButton.
            InitializeComponent();
        }

        /// <summary>
        /// Handles SaveButton's Clicked alongside its bound SaveUpdateCommand; only animates.
        /// Sender must be a Button, or the cast throws.
        /// </summary>
        public void AnimateClick(object sender, EventArgs eventArgs)
        {
            // get the button that called this method
            var btn = (Button)sender;
            // run the animation in a new method
            btn.ScaleButtonAnimation();
        }
    }
}
