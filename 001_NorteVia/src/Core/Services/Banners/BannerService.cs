/*
 * Fetches, orders and acts on the user's promotional banners through the consumer app API, logging
 * failures to analytics instead of throwing. Banner taps go through PerformBannerNavigationAsync,
 * which either navigates with parameters read from the banner's JSON or, for the "Quickees" path,
 * hands over to HandleMCI. HandleMCI checks AR compatibility, then location and camera permission,
 * and only then asks the game service whether to open the Quickees page. Retrieval methods return
 * null on failure, so callers must handle a null result.
 */
using NorteVia.Core.Configuration.Contracts;
using NorteVia.Core.DTOs.Banner.Requests;
using NorteVia.Core.DTOs.Banner.Requests.Filters;
using NorteVia.Core.Enums;
using NorteVia.Core.Models.Banner;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Banners;
using NorteVia.Core.Services.Contracts.Gamification;
using NorteVia.Core.Services.Contracts.Loyalty;
using Newtonsoft.Json;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using Prism.Navigation;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Banners
{
    public class BannerService : IBannerService
    {
        private readonly IConsumerAppAPIService _consumerAppAPIService;
        private readonly IAnalyticsService _analyticsService;
        private readonly INavigationService _navigationService;
        private readonly ILocationService _locationService;
        private readonly IARService _arService;
        private readonly IGameService _gameService;
        /// <summary>
        /// App version from configuration, sent with each banner request; null when configuration
        /// is unavailable.
        /// </summary>
        private readonly string _appVersion;

        public BannerService(IConsumerAppAPIService consumerAppAPIService, IConfigurationManager configManager, IAnalyticsService analyticsService, INavigationService navigationService, ILocationService locationService, IARService arService, IGameService gameService)
        {
            _consumerAppAPIService = consumerAppAPIService;
            _analyticsService = analyticsService;
            _navigationService = navigationService;
            _appVersion = configManager.Get()?.Version;
            _locationService = locationService;
            _arService = arService;
            _gameService = gameService;
        }

        public async Task<IEnumerable<Models.Banner.Banner>> GetUserBannersAsync(bool excludeInvalidBanners = true, bool excludeDismissedBanners = true)
        {
            try
            {
                var userBanners = await _consumerAppAPIService.GetUserBannersAsync(new GetRequest<BannerFilter>
                {
                    Filter = new BannerFilter
                    {
                        UsersCurrentAppVersion = _appVersion,
                        ExcludeInvalidBanners = excludeInvalidBanners,
                        ExcludeDismissedBanners = excludeDismissedBanners,
                    },
                    RequestCreatedUtc = DateTime.UtcNow
                });

                // Dismissible banners come first, then higher PriorityIndex, then the later of
                // created or updated date. For example, a banner created on day 1 and updated on
                // day 5 sorts as day 5; with no update, MinValue never wins, so the created date
                // is used. A null result from the API stays null.
                var orderedUserBanners = userBanners?.OrderByDescending(b => b.IsDismissibleByUser)
                                        .ThenByDescending(b => b.PriorityIndex)
                                        .ThenByDescending(b => new[] { b.CreatedDate, b.UpdatedDate ?? DateTime.MinValue }.Max());

                return orderedUserBanners;
            }
            catch (Exception ex)
            {
                _analyticsService.TrackEvent(UserActivity.BannerService_BannersRetrievalFailed, new Dictionary<string, string>
                {
                    { "Error", "Failed to retrieve banners" },
                    { "ErrorMessage", ex.Message }
                });
                // Null, not an empty list, signals failure to the caller.
                return null;
            }
        }

        public async Task PerformBannerNavigationAsync(Models.Banner.Banner banner)
        {
            try
            {
                _analyticsService.TrackEvent(UserActivity.BannerService_PerformBannerNavigation, new Dictionary<string, string>
                {
                    {"NavigationPath", banner?.NavigationPath ?? string.Empty},
                    {"NavigationParameters", banner?.NavigationParameters ?? string.Empty},
                    { "BannerId", banner?.Id.ToString() },
                });

                // Parameters are used only when both the path and the parameter JSON are present.
                // A path alone falls to the next branch, and a banner with no path does nothing
                // beyond the analytics event.
                if (!string.IsNullOrWhiteSpace(banner?.NavigationPath) && !string.IsNullOrWhiteSpace(banner?.NavigationParameters))
                {
                    // The JSON is expected as an array of objects with Key and Value, e.g.
                    // [{"Key":"id","Value":5}]. Values keep Json.NET's types, so 5 arrives as a
                    // long. Malformed JSON throws and is logged by the catch below.
                    var navigationParameters = JsonConvert.DeserializeObject<IEnumerable<KeyValuePair<string, object>>>(banner.NavigationParameters);
                    NavigationParameters parameters = new NavigationParameters();
                    foreach (var kvp in navigationParameters)
                    {
                        parameters.Add(kvp.Key, kvp.Value);
                    }

                    await _navigationService.NavigateAsync(banner.NavigationPath, parameters);
                }
                else if (!string.IsNullOrWhiteSpace(banner?.NavigationPath))
                {
                    // The exact, case-sensitive path "Quickees" without parameters starts the AR
                    // game flow instead of a normal navigation.
                    if (banner.NavigationPath.Equals("Quickees"))
                    {
                        await HandleMCI(banner.CampaignType);
                        return;
                    }
                    await _navigationService.NavigateAsync(banner.NavigationPath);
                }
            }
            catch (Exception ex)
            {
                // Any failure, including JSON parsing, navigation or the game flow, is logged with
                // the exception type and banner details and not rethrown.
                _analyticsService.TrackEvent(UserActivity.BannerService_PerformBannerNavigation_Failed, new Dictionary<string, string>
                {
                    {"ExceptionType", ex.GetType().FullName },
                    {"ErrorMessage", ex.Message },
                    {"NavigationPath", banner?.NavigationPath ?? string.Empty},
                    {"NavigationParameters", banner?.NavigationParameters ?? string.Empty},
                    { "BannerId", banner?.Id.ToString() }
                });
            }
        }

        public void SaveBannerInteraction(BannerInteraction bannerInteraction)
        {
            try
            {
                // The returned task is not awaited, so this method returns without waiting for the
                // request to finish.
                _consumerAppAPIService.CreateOrUpdateBannerInteractionsAsync(new List<BannerInteraction> { bannerInteraction });
            }
            catch (Exception ex)
            {
                _analyticsService.TrackEvent(UserActivity.BannerService_BannerInteractionUpdateFailed, new Dictionary<string, string>
                {
                    { "BannerId", $"{bannerInteraction?.BannerId}" },
                    { "Error", "Failed to update the banner interaction's has clicked value." },
                    { "ErrorMessage", ex.Message }
                });
            }
        }

        public async Task<Models.Banner.Banner> GetMostRecentRunningBannerCompetitionAsync()
        {
            try
            {
                var userBanners = await _consumerAppAPIService.GetMostRecentRunningBannerCompetitionAsync();
                return userBanners;
            }
            catch (Exception ex)
            {
                // Shares the retrieval-failed event with GetUserBannersAsync; only the Error text
                // tells them apart.
                _analyticsService.TrackEvent(UserActivity.BannerService_BannersRetrievalFailed, new Dictionary<string, string>
                {
                    { "Error", "Failed to retrieve banner" },
                    { "ErrorMessage", ex.Message }
                });
                return null;
            }
        }

        public async Task HandleMCI(string CampaignType)
        {
            // Each gate ends the flow silently: a device without AR support, or a refused location
            // or camera permission, returns without navigation or logging.
            if (!_arService.IsARCompatible())
            {
                return;
            }

            bool locationPermissionsApproved = await HandleLocationPermissionsAsync();
            // The camera permission is handled even when location was refused, so the camera
            // request can still appear before the flow stops.
            bool cameraPermissionsApproved = await HandleCameraPermissionsAsync();

            if (!locationPermissionsApproved || !cameraPermissionsApproved)
            {
                return;
            }

            (bool showPopUpMessage, string devicePlatform, string operatingSystemVersion) = await _gameService.NavigateToPlayAGameAsync(CampaignType);

            // Navigation happens only when the game service returns true as its first value, and
            // it passes along the device platform and OS version that the service reported.
            if (showPopUpMessage)
            {
                await _navigationService.NavigateAsync("/FlyoutPageView/NavigationPage/DashboardView/Quickees",
                new NavigationParameters
                {
                    { "DevicePlatform", devicePlatform },
                    { "OperatingSystemVersion", operatingSystemVersion }
                });
            }
        }

        /// <summary>
        /// Returns the location service's check result unchanged.
        /// </summary>
        public async Task<bool> HandleLocationPermissionsAsync()
        {
            var locationPermissionsApproved = await _locationService.CheckLocationPermissionsAsync();

            if (!locationPermissionsApproved)
            {
                return locationPermissionsApproved;
            }

            return locationPermissionsApproved;
        }

        public async Task<bool> HandleCameraPermissionsAsync()
        {
            // A permission that is already granted returns true without prompting; otherwise the
            // user is asked once through the Permissions plugin.
            var status = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Camera);

            if (status == PermissionStatus.Granted)
            {
                return true;
            }

            var results = await CrossPermissions.Current.RequestPermissionsAsync(Permission.Camera);

            // A result dictionary without a Camera entry counts as refusal.
            if (results.ContainsKey(Permission.Camera))
            {
                status = results[Permission.Camera];
                return status == PermissionStatus.Granted;
            }
            return false;
        }
    }
}
