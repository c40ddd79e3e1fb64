/*
 * Dashboard page that slides its banner list up from below the screen once it appears, then pulses
 * it: a tiny scale bump of the list, then a fade and scale of the pulse banner, snapped back
 * between rounds. A counter shared across recursive calls stops the pulsing after 20 rounds.
 */
using System;
using System.Threading.Tasks;
using NorteVia.Core.Configuration;
using NorteVia.Core.Services.Contracts;
using FFImageLoading.Forms;
using PanCardView.Extensions;
using PanCardView.Processors;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.PancakeView;

namespace NorteVia.Views
{
    public partial class DashboardView : ContentPage
    {
        private readonly double _relativeScreenHeightWithPadding;
        private const double SCREEN_HEIGHT_PADDING = 100;
        /// <summary>
        /// Completed pulse rounds; it is never reset in this class.
        /// </summary>
        private int _pulseAnimationCounter = 0;

        public DashboardView()
        {
            InitializeComponent();
            var displayInfo = DeviceDisplay.MainDisplayInfo;
            // Pixels divided by density gives device-independent units, matching TranslationY, and
            // the padding places the list fully off-screen: 1920 / 3 + 100 = 740.
            _relativeScreenHeightWithPadding = displayInfo.Height / displayInfo.Density + SCREEN_HEIGHT_PADDING;
            StackLayoutBannerList.TranslationY = _relativeScreenHeightWithPadding;

            PulseAnimationBanner.IsVisible = false;

            NavigationPage.SetBackButtonTitle(this, string.Empty);
        }

        protected override bool OnBackButtonPressed()
        {
            DependencyService.Get<IApplication>().CloseApp();
            base.OnBackButtonPressed();
            return true;
        }

        public async Task InitialisePulseAnimation()
        {
            while (_pulseAnimationCounter < 20)
            {
                await StackLayoutBannerList.ScaleTo(1.001, 100, Easing.Linear);
                await StackLayoutBannerList.ScaleTo(1.000, 100, Easing.Linear);


                var scaleTask = PulseAnimationBanner.ScaleTo(1.0001, 500, Easing.Linear);
                var alphaTask = PulseAnimationBanner.FadeTo(0.5, 500, Easing.Linear);
                PulseAnimationBanner.IsVisible = true;
                await Task.WhenAll(scaleTask, alphaTask);
                _pulseAnimationCounter++;
                await ResetAnimation();
                // The recursive call keeps pulsing until the counter reaches 20; once it returns,
                // this loop's condition is false too, so every level exits.
                await InitialisePulseAnimation();
            }

            PulseAnimationBanner.IsVisible = false;
        }

        public async Task ResetAnimation()
        {
            await PulseAnimationBanner.ScaleTo(1, 0);
            // A zero duration snaps the banner back at once, ready for the next fade.
            await PulseAnimationBanner.FadeTo(0, 0);
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            await Task.Delay(1000);
            // Sliding to zero moves the list from its off-screen offset to its layout position.
            await StackLayoutBannerList.TranslateTo(0, 0, 2000, Easing.SinOut);

            if (StackLayoutBannerList.IsVisible) await InitialisePulseAnimation();
        }
    }
}
