/*
 * Builds an encrypted game link and uses Prism navigation to take the user to the game page,
 * choosing the route from platform, OS version and where navigation started. GetGameUrl normalises
 * the coordinates and passes every value to EncryptUrlParameters. That method joins the values
 * with '|', encrypts them with the configured passphrase, and the result is appended to the
 * configured base URL. NavigateToPlayAGameAsync reloads the platform and OS version into two
 * fields on every call, picks a route, and returns those values with a flag. The flag is true only
 * when the method returns without opening a page. Any exception inside it is logged and the user
 * is sent to the dashboard.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using NorteVia.Core.Configuration.Contracts;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Gamification;
using NorteVia.Common.Helpers;
using Prism.Navigation;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace NorteVia.Core.Services.Gamification
{
    public class GameService : IGameService
    {
        /// <summary>
        /// The passphrase and base URL are copied once in the constructor from the configuration
        /// returned by configurationManager.Get(true) and kept for the life of the service.
        /// </summary>
        private readonly string _encryptionPassphrase;
        private readonly string _gameUrl;
        private readonly INavigationService _navigationService;
        private readonly IAnalyticsService _analyticsService;
        /// <summary>
        /// Overwritten at the start of each NavigateToPlayAGameAsync call and returned in its
        /// tuple. If GetDeviceInfo itself throws, the catch block returns whatever these held
        /// before: the previous call's values, or null on a first call.
        /// </summary>
        private string _devicePlatform;
        private string _operatingSystemVersion;

        public GameService(IConfigurationManager configurationManager, INavigationService navigationService, IAnalyticsService analyticsService)
        {
            var configuration = configurationManager.Get(true);
            _encryptionPassphrase = configuration.GameUrlParameterEncryptionPassphrase;
            _gameUrl = configuration.GameUrl;
            _navigationService = navigationService;
            _analyticsService = analyticsService;
        }
        /// <summary>
        /// Only an exactly empty latitude or longitude becomes the text "null". A null argument is
        /// not replaced here and interpolates as an empty field. Example: userId "42", latitude ""
        /// and longitude "28.1" give "42|null|28.1|..." before encryption. The field order in the
        /// format string is the payload layout, so reordering it changes what the link carries.
        /// </summary>
        public string EncryptUrlParameters(string userId, string latitude, string longitude, string timestamp, string firstName, string lastName, string campaign, string transactionId, byte[] salt = null)
        {
            latitude = latitude == String.Empty ? "null" : latitude;
            longitude = longitude == String.Empty ? "null" : longitude;

            var urlParameterString = $"{userId}|{latitude}|{longitude}|{timestamp}|{firstName}|{lastName}|{campaign}|{transactionId}";

            var encryptedUrlParameters =
                EncryptionHelper.OpenSSLEncrypt(urlParameterString, _encryptionPassphrase, salt);


            return encryptedUrlParameters;

        }
        public string GetGameUrl(string userId, string latitude, string longitude, string timestamp, string firstName, string lastName, string campaign, string transactionId, byte[] salt = null)
        {
            // Null becomes empty, so EncryptUrlParameters then writes it as "null". Commas become
            // dots, so a comma-formatted "-26,20" is sent as "-26.20".
            var latitudeString = (latitude?? "").Replace(',','.');
            var longitudeString = (longitude ?? "").Replace(',', '.');

            var encryptedUrlParameters = EncryptUrlParameters(userId, latitudeString, longitudeString, timestamp, firstName, lastName, campaign, transactionId, salt);
            // Trailing slashes on the base are trimmed so exactly one '/' separates it from the
            // payload: a base ending in "/play/" yields ".../play/" followed by the payload. If
            // the base URL is null, the result starts with '/'.
            return $"{_gameUrl?.TrimEnd('/')}/{encryptedUrlParameters}";
        }

        /// <summary>
        /// Returns (skipped, platform, OS version). The flag is true only on the iOS branch below
        /// that opens no page, so the caller must handle that case itself. Routes beginning with
        /// '/' are absolute in Prism and replace the navigation stack.
        /// </summary>
        public async Task<(bool, string, string)> NavigateToPlayAGameAsync(string campaign, string navigatingFrom = null, INavigationParameters ratingPageNavigationParameters = null, bool shouldRequestLocationPermission = true , string TransactionId = null)
        {
            try
            {
                (_devicePlatform, _operatingSystemVersion) = GetDeviceInfo();

                // Android skips the version check entirely. When navigatingFrom contains
                // "ScanAndPay" (a case-sensitive substring match), the Rating page is inserted
                // before the game page and the rating parameters are passed on. Otherwise the game
                // page opens directly.
                if (_devicePlatform == "Android")
                {
                    if (!string.IsNullOrWhiteSpace(navigatingFrom) && navigatingFrom.Contains("ScanAndPay"))
                    {
                        await _navigationService.NavigateAsync("/FlyoutPageView/NavigationPage/DashboardView/Rating/Quickees",
                            new NavigationParameters
                            {
                                { "DevicePlatform", _devicePlatform },
                                { "OperatingSystemVersion", _operatingSystemVersion },
                                {"CampaignType", campaign},
                                {"RatingPageNavigationParameters", ratingPageNavigationParameters },
                                {"ShouldRequestLocationPermission",shouldRequestLocationPermission},
                                {"TransactionId",TransactionId}
                            });
                        return (false, _devicePlatform, _operatingSystemVersion);
                    }
                    
                    await _navigationService.NavigateAsync("/FlyoutPageView/NavigationPage/DashboardView/Quickees",
                        new NavigationParameters
                        {
                            { "DevicePlatform", _devicePlatform },
                            { "OperatingSystemVersion", _operatingSystemVersion },
                            {"CampaignType", campaign},
                            {"ShouldRequestLocationPermission",shouldRequestLocationPermission},
                            {"TransactionId",TransactionId}
                        });

                    return (false, _devicePlatform, _operatingSystemVersion);
                }

               

                // new Version needs at least a major.minor pair, so a version string such as "14",
                // or one containing letters, throws here and ends in the dashboard navigation in
                // the catch block. Every platform other than Android reaches this comparison, not
                // just iOS.
                var operatingSystemVersionResult = VersionComparisonHelper.VersionNumberComparable(new Version(_operatingSystemVersion),new Version("14.3"));
                _analyticsService.TrackEvent(UserActivity.GameService_Version_Result, new Dictionary<string, string> {{"Version Result Check", $"{operatingSystemVersionResult}"},
                    {"Operating System Version", _operatingSystemVersion}});


                // Only iOS with a comparison result of -1 against 14.3 stops here without
                // navigating. Other platforms, and iOS with any other result, continue to the same
                // two routes used for Android.
                if (_devicePlatform == "iOS" && operatingSystemVersionResult == -1)
                {
                        return (true, _devicePlatform, _operatingSystemVersion);
                }

                if (!string.IsNullOrWhiteSpace(navigatingFrom) && navigatingFrom.Contains("ScanAndPay"))
                    
                {
                    await _navigationService.NavigateAsync("/FlyoutPageView/NavigationPage/DashboardView/Rating/Quickees",
                        new NavigationParameters
                        {
                            { "DevicePlatform", _devicePlatform },
                            { "OperatingSystemVersion", _operatingSystemVersion },
                            {"CampaignType", campaign},
                            {"RatingPageNavigationParameters", ratingPageNavigationParameters },
                            {"ShouldRequestLocationPermission",shouldRequestLocationPermission},
                            {"TransactionId",TransactionId}
                        });
                    return (false, _devicePlatform, _operatingSystemVersion);
                }
                
                await _navigationService.NavigateAsync("/FlyoutPageView/NavigationPage/DashboardView/Quickees",
                    new NavigationParameters
                    {
                        { "DevicePlatform", _devicePlatform },
                        { "OperatingSystemVersion", _operatingSystemVersion },
                        {"CampaignType", campaign},
                        {"ShouldRequestLocationPermission",shouldRequestLocationPermission},
                        {"TransactionId",TransactionId}
                    });
                return (false, _devicePlatform, _operatingSystemVersion);
            }
            catch (Exception e)
            {
                // Failures from reading device info, parsing the version or navigating are logged
                // with message and stack trace before the user is sent to the dashboard. If this
                // navigation also throws, the exception leaves the method.
                _analyticsService.TrackEvent(UserActivity.GameService_Navigate_Error,
                    new Dictionary<string, string> {{"Error", e.Message }, {"StackTrace", e.StackTrace }});
                await _navigationService.NavigateAsync("/FlyoutPageView/NavigationPage/DashboardView");
                return (false, _devicePlatform, _operatingSystemVersion);
            }
        }

        /// <summary>
        /// Device.RuntimePlatform supplies the platform text compared exactly against "Android" and
        /// "iOS" above. DeviceInfo.VersionString is the OS version text later parsed with new
        /// Version.
        /// </summary>
        private (string, string) GetDeviceInfo()
        {
            var devicePlatform = Device.RuntimePlatform;
            var operatingSystemVersion = DeviceInfo.VersionString;
            return (devicePlatform, operatingSystemVersion);
        }
    }
}
