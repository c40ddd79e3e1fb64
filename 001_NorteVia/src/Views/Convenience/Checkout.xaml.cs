/*
 * Code-behind for a checkout page that keeps an edit-cellphone panel parked below the visible
 * screen and slides it in or out whenever that panel's "CustomProperty" changes. Button taps get a
 * short shrink-and-restore animation, and entry focus changes set the view model's instructions
 * editor border color. The view model is read from BindingContext, so the focus handlers need it
 * to be a CheckoutViewModel.
 */
using System;
using System.ComponentModel;
using NorteVia.ViewModels.Convenience;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace NorteVia.Views.Convenience
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Checkout : ContentPage
    {
        private const double SCREEN_HEIGHT_PADDING = 100;
        private readonly double _relativeScreenHeightWithPadding;

        public Checkout()
        {
            InitializeComponent();

            var mainDisplayInfo = Xamarin.Essentials.DeviceDisplay.MainDisplayInfo;
            // Pixel height divided by density gives device-independent units, and the padding
            // places the panel fully below the bottom edge; for example, 2400 px at density 3
            // gives 800 + 100 = 900.
            _relativeScreenHeightWithPadding = mainDisplayInfo.Height / mainDisplayInfo.Density + SCREEN_HEIGHT_PADDING;
            EditCellNumberPanel.TranslationY = _relativeScreenHeightWithPadding;
            BindableLayout.SetItemTemplate(BasketItemsList, new DataTemplate(LoadBasketItemTemplate));

            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }

        async void AnimateClick(object sender, System.EventArgs e)
        {
            // Two 50 ms steps give a 100 ms press effect; the cast assumes the handler is attached
            // only to Buttons.
            await (sender as Button).ScaleTo(0.9, 50, Easing.Linear);
            await (sender as Button).ScaleTo(1, 50, Easing.Linear);

        }

        public CheckoutViewModel ViewModel => BindingContext as CheckoutViewModel;

        async void ShowEditCellphoneNumberPanel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e?.PropertyName == "CustomProperty")
            {
                bool showFooter;
                try
                {
                    // A null or non-bool value fails to unbox and is treated as hidden.
                    showFooter = (bool)EditCellNumberPanel.CustomProperty;
                }
                catch (Exception)
                {
                    showFooter = false;
                }

                if (showFooter)
                {
                    await EditCellNumberPanel.TranslateTo(0, 0, 250, Easing.SinInOut);
                }
                else
                {
                    // Returns the panel to the offscreen offset computed in the constructor.
                    await EditCellNumberPanel.TranslateTo(0, _relativeScreenHeightWithPadding, 250, Easing.SinIn);
                }
            }
        }

        void Entry_Focused(object sender, Xamarin.Forms.FocusEventArgs e)
        {
            ViewModel.InstructionsEditorBorderColor = Xamarin.Forms.Color.FromHex("#073169");
        }

        void Entry_Unfocused(object sender, Xamarin.Forms.FocusEventArgs e)
        {
            ViewModel.InstructionsEditorBorderColor = Xamarin.Forms.Color.FromHex("#5BC8E5");
        }
    }
}
