/*
 * Shared base for convenience view models that keeps a bindable banner visibility flag and sends
 * the customer to Basket when the banner is clicked, ignoring repeat clicks.
 */
using System;
using System.Threading.Tasks;
using NorteVia.ViewModels;
using Prism.Commands;
using Prism.Navigation;
using Xamarin.CommunityToolkit.ObjectModel;

namespace NorteVia.ViewModels.Convenience
{
    public class ConvenienceViewModelBase : ViewModelBase
    {
        public readonly INavigationService _navigationService;
        private bool _bannerClicked = false;
        private bool _bannerIsVisible;

        public ConvenienceViewModelBase(INavigationService navigationService) : base(navigationService)
        {
           _navigationService = navigationService;
        }

        public bool BannerIsVisible
        {
            get => _bannerIsVisible;
            set => SetProperty(ref _bannerIsVisible, value);
        }

        public async Task BannerClickedAsync()
        {
            // Clicks that arrive while the Basket navigation is still awaited return at once, so
            // only one navigation starts.
            if (_bannerClicked) return;
            _bannerClicked = true;
            await _navigationService.NavigateAsync("Basket");
            _bannerClicked = false;
        }
        
    }
}
