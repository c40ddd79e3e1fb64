/*
 * Offers two fixed shop choices, delivery and collection, and turns a tap on either into an
 * analytics event, a stored service type and a navigation. The tap command goes through an
 * in-flight guard into the public handler, which picks a branch by the item's AutomationId. Each
 * branch stores its ServiceType in the state service first, then loads saved delivery addresses or
 * preferred sites. It opens a setup page when there are none and a preferences page otherwise.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Common.Enums.Convenience;
using NorteVia.Core.Enums;
using NorteVia.Core.Models.Convenience;
using NorteVia.Core.Services.Contracts;
using Prism.Commands;
using Prism.Navigation;
using Xamarin.CommunityToolkit.Extensions;
using Xamarin.Forms;


namespace NorteVia.ViewModels.Convenience
{
    public class CollectionOrDeliverySelectionViewModel : ViewModelBase
    {
        private readonly IAnalyticsService _analyticsService;
        private readonly IConvenienceService _convenienceService;
        private readonly IConvenienceStateService _convenienceStateService;
     
        private readonly INavigationService _navigationService;
        
        public CollectionOrDeliverySelectionViewModel(INavigationService navigationService, IAnalyticsService analyticsService,
            IConvenienceService convenienceService, IConvenienceStateService convenienceStateService)
            : base(navigationService)
        {
            _analyticsService = analyticsService;
            _convenienceService = convenienceService;
            _convenienceStateService = convenienceStateService;
            _navigationService = navigationService;
            
            ShopDashboardItemTappedCommand = new DelegateCommand<ShopDashboard>(OnItemTappedCommandExecuted);
        }

        public DelegateCommand<ShopDashboard> ShopDashboardItemTappedCommand { get; private set; }

        /// <summary>
        /// Each read builds a new two-item list, so changes to a returned list are not kept. These
        /// AutomationId values must match the string checks in HandleShopDashboardItemSelected, or
        /// a tap is tracked but leads nowhere.
        /// </summary>
        public List<ShopDashboard> ShopDashboardListItems => new List<ShopDashboard>
        {
            new ShopDashboard
            {
                Image = "Convenience.ShopDashboard.BlueDeliveryTruckIcon.png",
                Title = "CLICK & DELIVER",
                TextType = TextType.Text,
                Description = "Get your order delivered to your preferred location",
                AutomationId = "btnClickAndDeliver",
                UserActivity = UserActivity.ConvenienceShopDashboard_ClickAndDeliverClicked
            },
            new ShopDashboard
            {
                Image = "Convenience.ShopDashboard.GreenLocationPinIcon.png", 
                Title = "CLICK & COLLECT", 
                TextType = TextType.Text,
                Description = "Pick up your order at a convenient time for you",
                AutomationId = "btnClickAndCollect",
                UserActivity =  UserActivity.ConvenienceShopDashboard_ClickAndCollectClicked
            }
        };

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
        }
        
              /// <summary>
              /// True while a tap is being handled. A second tap during the first one's delay,
              /// lookup or navigation returns at once, so it never starts a duplicate navigation.
              /// </summary>
              private bool _shopDashboardItemClicked = false;

        /// <summary>
        /// on shopping card item tapped
        /// </summary>
        /// <param name="shopDashboardItem">item that was selected</param>
        private async void OnItemTappedCommandExecuted(ShopDashboard shopDashboardItem)
        {
            // The flag is reset even if HandleShopDashboardItemSelected throws, so later taps still work.
            if (_shopDashboardItemClicked) return;
            _shopDashboardItemClicked = true;
            try
            {
                await HandleShopDashboardItemSelected(shopDashboardItem);
            }
            catch (Exception)
            {
                // A failed lookup or navigation leaves the customer on this screen to try again.
            }
            finally
            {
                _shopDashboardItemClicked = false;
            }
        }

        /// <summary>
        /// Handle dashboard item action
        /// </summary>
        /// <param name="shopDashboardItem">Dashboard item</param>
        /// <returns>Awaitable task</returns>
        public async Task HandleShopDashboardItemSelected(ShopDashboard shopDashboardItem)
        {
            // A null item, or one whose FeatureEnabled is false, gets no tracking and no
            // navigation.
            if (shopDashboardItem == null || !shopDashboardItem.FeatureEnabled) return;
            // The caller's flag stays set through this 100 ms wait, so taps during it are dropped
            // as well.
            await Task.Delay(100);
            // The event is tracked before the branch, so it is recorded even when the later lookup
            // or navigation fails.
            _analyticsService.TrackEvent(shopDashboardItem.UserActivity, "Command", string.Empty);
            // string.Equals here is ordinal and case-sensitive. An item with any other
            // AutomationId is tracked and nothing else happens.
            if (string.Equals(shopDashboardItem.AutomationId, "btnClickAndDeliver"))
            {
              await HandleClickAndDeliverClickedAsync();
            }
            
            if (string.Equals(shopDashboardItem.AutomationId, "btnClickAndCollect"))
            {
                await HandleClickAndCollectClickedAsync();
            }

        }

        private async Task HandleClickAndCollectClickedAsync()
        {
            // Collection is stored before the lookup, so it stays selected even when the lookup
            // throws and the tap handler swallows the error.
            _convenienceStateService.SetSelectedServiceType(ServiceType.Collection);
            List<PreferredSite> preferredSites =  await _convenienceService.GetAllPreferredSitesAsync();
            // A null or empty list means no site is saved yet, so the customer picks one on
            // SiteSelection. Otherwise the flow continues at SitePreferences.
            if (preferredSites == null || !preferredSites.Any())
            {
                await _navigationService.NavigateAsync("SiteSelection");
                return;
            }

            await _navigationService.NavigateAsync("SitePreferences");
        }

        private async Task HandleClickAndDeliverClickedAsync()
        {
            // Mirrors the collection branch. Delivery is stored first, then AddressSelectionMap
            // opens when no address is saved and AddressPreferences opens otherwise.
            _convenienceStateService.SetSelectedServiceType(ServiceType.Delivery);
            List<DeliveryAddressInfo> deliveryAddresses  = await _convenienceService.GetAllDeliveryAddressesAsync();
            if (deliveryAddresses == null || !deliveryAddresses.Any())
            {
                await _navigationService.NavigateAsync("AddressSelectionMap");
                return;
            }

            await _navigationService.NavigateAsync("AddressPreferences");
        }
    }
    
}
