/*
 * Builds the app's configuration object by deserializing an embedded JSON resource and then
 * overlaying settings from a JSON document stored as a Key Vault secret. Get and
 * ForceLoadingConfigFromCloud share one static Configuration, so the embedded file is read once
 * per process and the cloud overlay is normally applied once. The cloud JSON is fetched with a
 * service-principal token and cached in the secret manager, with a timestamp and build marker kept
 * in preferences. The cached copy is reused until it is over 60 days old, the build changes, or a
 * reload is forced. Load failures are reported to analytics instead of reaching callers of Get.
 */
using NorteVia.Core.Configuration.Contracts;
using NorteVia.Core.Services.Contracts;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Polly;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Reflection;
using System.Threading.Tasks;
using Plugin.Connectivity;
using Polly.Retry;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;

namespace NorteVia.Configuration
{
    public class ConfigurationManager : IConfigurationManager
    {
        private readonly ISecretManager _secretManager;
        private readonly IPreferences _preferences;
        private readonly IAnalyticsService _analyticsService;
        private const string CLOUD_CONFIGURATIONS = "CloudConfigurations";
        private const string CACHED_CLOUD_CONFIG = "CachedCloudConfig";
        /// <summary>
        /// Retries any exception three times after waits of 1, 2 and 3 seconds. A wrapped call
        /// therefore gets up to four attempts and at most 6 seconds of added delay before the last
        /// exception propagates.
        /// </summary>
        private readonly AsyncRetryPolicy _asyncRetryPolicy = Policy
            .Handle<Exception>()
            .WaitAndRetryAsync(new[]
            {
                TimeSpan.FromSeconds(1),
                TimeSpan.FromSeconds(2),
                TimeSpan.FromSeconds(3)
            });

        /// <summary>
        /// Static, so every instance sees the same configuration. It stays null if the embedded
        /// resource is absent, and LoadCloudConfigAsync then throws.
        /// </summary>
        private static Core.Configuration.Configuration _configuration;

        public ConfigurationManager(ISecretManager secretManager, IPreferences preferences, IAnalyticsService analyticsService)
        {
            _secretManager = secretManager;
            _preferences = preferences;
            _analyticsService = analyticsService;
        }

        /// <summary>
        /// Reads the embedded file lazily on the first call. With includeCloudConfig false, the
        /// result lacks the cloud overlay unless an earlier call already applied it.
        /// </summary>
        public Core.Configuration.Configuration Get(bool includeCloudConfig = true)
        {
            if (_configuration == null)
            {
                LoadEmbeddedConfig();
            }

            if (includeCloudConfig)
            {
                // Blocks the calling thread until the cloud step finishes. Once
                // CloudSettingsLoaded is true, this returns at once.
                LoadCloudConfigAsync().GetAwaiter().GetResult();
            }

            return _configuration;
        }

        public async Task<Core.Configuration.Configuration> ForceLoadingConfigFromCloud()
        {
            _analyticsService.TrackEvent(UserActivity.Configuration_ForceLoadCloudConfig, null);
            if (_configuration == null)
            {
                LoadEmbeddedConfig();
            }
            // Passing true bypasses both the CloudSettingsLoaded check and the cache-age check, so
            // a fresh pull from Key Vault is attempted whenever the device is online.
            await LoadCloudConfigAsync(true);

            return _configuration;
        }

        /// <summary>
        /// Kept in preferences next to the cached secret, to decide whether the cached cloud JSON
        /// is still usable.
        /// </summary>
        private class CachedCloudConfigInfo
        {
            public DateTime LastDateTimeItWasCached { get; set; }
            public string BuildItWasCachedFor { get; set; }
        }

        private static void LoadEmbeddedConfig()
        {
            var assembly = Assembly.GetAssembly(typeof(ConfigurationManager));
            using var stream = assembly.GetManifestResourceStream("NorteVia.Configuration.config.json");
            // A missing resource leaves _configuration null, so the next cloud load throws before
            // any network call.
            if (stream == null) return;
            using var reader = new StreamReader(stream);
            var result = reader.ReadToEnd();
            _configuration = JsonConvert.DeserializeObject<Core.Configuration.Configuration>(result);
        }

        private async Task LoadCloudConfigAsync(bool forceLoadingFromCloud = false)
        {
            if (_configuration == null) throw new NullReferenceException(nameof(_configuration));
            if (_configuration.CloudSettingsLoaded && !forceLoadingFromCloud) return;
            // When offline, returns without setting CloudSettingsLoaded, so the next Get call
            // tries again.
            if (!CrossConnectivity.Current.IsConnected) return;
            try
            {
                var cloudConfigString = await GetCachedOrKeyVaultCloudConfigAsync(forceLoadingFromCloud).ConfigureAwait(false);
                // The flag is set before the overlay is parsed. If parsing throws, the catch below
                // logs it and the flag stays true, so non-forced loads do not retry.
                _configuration.CloudSettingsLoaded = true;
                EnrichConfigWithCloudConfig(cloudConfigString);
            }
            catch (Exception ex)
            {
                // Fetch or parse failures are only tracked here. The caller still receives the
                // configuration, holding embedded values and whatever the overlay set before
                // failing.
                _analyticsService.TrackEvent(UserActivity.Configuration_LoadCloudConfig_Failed, new Dictionary<string, string>
                {
                    { nameof(Exception), ex.GetType().Name },
                    { "Message", ex.Message }
                });
            }
        }

        private async Task<string> GetCachedOrKeyVaultCloudConfigAsync(bool forceLoadingFromCloud)
        {
            string cloudConfigString;
            var cachedCloudConfigInfo = _preferences.Get<CachedCloudConfigInfo>(nameof(CachedCloudConfigInfo));

            // Pulls fresh when there is no record, when it is older than 60 days, when it was
            // written for a different Build, or when forced. Example: a record written 10 days ago
            // for the current build is reused, while one written 61 days ago triggers a pull.
            if (cachedCloudConfigInfo == null || cachedCloudConfigInfo.LastDateTimeItWasCached < DateTime.UtcNow.AddDays(-60) || cachedCloudConfigInfo.BuildItWasCachedFor != _configuration?.Build || forceLoadingFromCloud)
            {
                cloudConfigString = await PullAndCacheTheLatestCloudConfigAsync().ConfigureAwait(false);
            }
            else
            {
                // Returns the cached copy now. The refresh started on the next line is not
                // awaited, so it updates the cache for a later load, not for this result.
                cloudConfigString = await _secretManager.GetStringSecretAsync(CACHED_CLOUD_CONFIG).ConfigureAwait(false);
                PullAndCacheTheLatestCloudConfigAsync();
            }
            return cloudConfigString;
        }

        private async Task<string> PullAndCacheTheLatestCloudConfigAsync()
        {
            string cloudConfigString;
            try
            {
                cloudConfigString = await PullCloudConfigFromKeyVaultAsync().ConfigureAwait(false);
                // The preference record is written only after the secret has been stored, so a
                // failed store leaves the previous record in place.
                await _secretManager.SetSecretAsync(CACHED_CLOUD_CONFIG, cloudConfigString).ConfigureAwait(false);
                // This key must match the nameof(CachedCloudConfigInfo) key used when reading the
                // record.
                _preferences.Set<CachedCloudConfigInfo>("CachedCloudConfigInfo", new CachedCloudConfigInfo { LastDateTimeItWasCached = DateTime.UtcNow, BuildItWasCachedFor = _configuration?.Build });
            }
            catch (Exception ex)
            {
                _analyticsService.TrackEvent(UserActivity.Configuration_PullAndCacheTheLatestCloudConfig_Failed, new Dictionary<string, string>
                {
                    { nameof(Exception), ex.GetType().Name },
                    { "Message", ex.Message }
                });
                // Rethrown so the caller skips the overlay; in the awaited path,
                // LoadCloudConfigAsync also logs it.
                throw;
            }

            return cloudConfigString;
        }

        private async Task<string> PullCloudConfigFromKeyVaultAsync()
        {
            // The token and the secret fetch are retried separately, so retrying a failed secret
            // fetch reuses the token already obtained.
            var token = await _asyncRetryPolicy.ExecuteAsync(() => AuthenticationHelper.AcquireTokenBySPNAsync(_configuration.TenantId, _configuration.ClientId, _configuration.ClientSecret, _configuration.TokenHost)).ConfigureAwait(false);

            var cloudConfigString = await _asyncRetryPolicy.ExecuteAsync(() => GetCloudConfigFromKeyVaultAPIAsync(_configuration.KeyVaultName, token)).ConfigureAwait(false);
            return cloudConfigString;
        }

        private async Task<string> GetCloudConfigFromKeyVaultAPIAsync(string keyVaultName, string token)
        {
            using var client = new HttpClient();
            // When set, KeyVaultUrl replaces the default vault host built from keyVaultName. The
            // secret name is fixed by CLOUD_CONFIGURATIONS.
            var secretUrl = $"{_configuration.KeyVaultUrl ?? $"https://{keyVaultName}.vault.azure.net"}/secrets/{CLOUD_CONFIGURATIONS}?api-version=2016-10-01";
            var request = new HttpRequestMessage()
            {
                RequestUri = new Uri(secretUrl),
                Method = HttpMethod.Get,
            };
            request.Headers.Authorization = new AuthenticationHeaderValue("bearer", token);
            var response = await client.SendAsync(request).ConfigureAwait(false);
            // Throws on a non-success status, which the retry policy counts as a failed attempt.
            response.EnsureSuccessStatusCode();
            var jsonString = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
            dynamic tokenData = JObject.Parse(jsonString);
            // The response body is a JSON object whose value field holds the secret text. That
            // text is itself the JSON document later parsed by EnrichConfigWithCloudConfig.
            var secretValue = tokenData.value.ToString();
            return secretValue;
        }

        /// <summary>
        /// Copies each listed top-level property of the cloud JSON onto the Configuration property
        /// of the same name, replacing the embedded value. Properties not listed here keep what the
        /// embedded file gave. Conversion from JSON tokens to property types happens through
        /// dynamic binding at runtime.
        /// </summary>
        private void EnrichConfigWithCloudConfig(string cloudConfigsString)
        {
            dynamic cloudConfigs = JObject.Parse(cloudConfigsString);
            _configuration.MasterPassAPIKey = cloudConfigs.MasterPassAPIKey;
            _configuration.MasterPassSystem = cloudConfigs.MasterPassSystem;
            _configuration.FDLAPIBaseUrl = cloudConfigs.FDLAPIBaseUrl;
            _configuration.FDLAPIKey = cloudConfigs.FDLAPIKey;
            _configuration.ConsumerAppApiBaseUrl = cloudConfigs.ConsumerAppApiBaseUrl;
            _configuration.ConnectivityRetryDelay = cloudConfigs.ConnectivityRetryDelay;
            _configuration.LanvofenZalverelAuthority = cloudConfigs.LanvofenZalverelAuthority;
            _configuration.LanvofenZalverelSoftwareStatement = cloudConfigs.LanvofenZalverelSoftwareStatement;
            _configuration.TemplateClientId = cloudConfigs.TemplateClientId;
            _configuration.TemplateClientSecret = cloudConfigs.TemplateClientSecret;
            _configuration.Scopes = cloudConfigs.Scopes;
            _configuration.DynamicRegistrationScope = cloudConfigs.DynamicRegistrationScope;
            _configuration.DynamicRegistrationEndpoint = cloudConfigs.DynamicRegistrationEndpoint;
            _configuration.PromotionsStorageUrl = cloudConfigs.PromotionsStorageUrl;
            _configuration.StationServiceAPIBaseUrl = cloudConfigs.StationServiceAPIBaseUrl;
            _configuration.StationServiceAPISubscriptionKey = cloudConfigs.StationServiceAPISubscriptionKey;
            _configuration.TermsUrl = cloudConfigs.TermsUrl;
            _configuration.LanvofenLoyaltyTermsUrl = cloudConfigs.LanvofenLoyaltyTermsUrl;
            _configuration.AccountDeletionTermsUrl = cloudConfigs.AccountDeletionTermsUrl;
            _configuration.LaunchDarklyMobileKey = cloudConfigs.LaunchDarklyMobileKey;
            _configuration.PromotionsSASToken = cloudConfigs.PromotionsSASToken;
            _configuration.ContactUsEmail = cloudConfigs.ContactUsEmail;
            _configuration.ContactUsPhoneNumber = cloudConfigs.ContactUsPhoneNumber;
            _configuration.ServiceDistanceIntervalMinimumValue = cloudConfigs.ServiceDistanceIntervalMinimumValue;
            _configuration.NotificationTrayInclusionDays = cloudConfigs.NotificationTrayInclusionDays;
            _configuration.CognitiveServicesUrl = cloudConfigs.CognitiveServicesUrl;
            _configuration.CognitiveServicesSubscriptionKey = cloudConfigs.CognitiveServicesSubscriptionKey;
            _configuration.ConvenienceCategoriesSASToken = cloudConfigs.ConvenienceCategoriesSASToken;
            _configuration.ConvenienceThumbnailProductImagesSASToken = cloudConfigs.ConvenienceThumbnailProductImagesSASToken;
            _configuration.OneCardTopUpCostPercentage = cloudConfigs.OneCardTopUpCostPercentage;
            _configuration.FuelCardTopUpCostPercentage = cloudConfigs.FuelCardTopUpCostPercentage;
            _configuration.GameUrl = cloudConfigs.GameUrl;
            _configuration.GameUrlParameterEncryptionPassphrase = cloudConfigs.GameUrlParameterEncryptionPassphrase;
            _configuration.SQLiteDatabaseName = cloudConfigs.SQLiteDatabaseName;
            _configuration.CollectionRadius = cloudConfigs.CollectionRadius;
            _configuration.DeliveryTimeSlotBuffer = cloudConfigs.DeliveryTimeSlotBuffer;
            _configuration.ConvenienceServiceFee = cloudConfigs.ConvenienceServiceFee;
            _configuration.PrivacyPolicyUrl = cloudConfigs.PrivacyPolicyUrl;
            _configuration.ScanAndPayCampaignType = cloudConfigs.ScanAndPayCampaignType;
            _configuration.FlyoutCampaignType = cloudConfigs.FlyoutCampaignType;
            _configuration.ScanAndPaySpinTheWheelAmountSpent = cloudConfigs.ScanAndPaySpinTheWheelAmountSpent;
            _configuration.ScanAndPaySpinTheWheelRequiresLocation = cloudConfigs.ScanAndPaySpinTheWheelRequiresLocation;
        }
    }
}
