/*
 * Holds the app's settings as one mutable object of settable properties: service endpoints and
 * hosts, client credentials and API keys, content and terms URLs, feature flags, and numeric
 * values for fees, radius and time buffers. It has no logic, so nothing here validates, defaults
 * or derives a value. Unset members keep their C# defaults: strings and FeatureFlaggedUsers are
 * null, bools are false, the nullable ints are null, and the decimal, double and int members are
 * zero.
 */
using System.Collections.Generic;

namespace NorteVia.Core.Configuration
{
    public class Configuration
    {
        /// <summary>
        /// Starts false, and nothing in this class sets it, so the code that fills the settings has
        /// to set it before readers can see true.
        /// </summary>
        public bool CloudSettingsLoaded { get; set; }

        public string KeyVaultName { get; set; }
        public string TenantId { get; set; }
        public string ClientId { get; set; }
        public string ClientSecret { get; set; }
        /// <summary>Outside hosts; null keeps today's login.microsoftonline.com, {KeyVaultName}.vault.azure.net and Places addresses.</summary>
        public string TokenHost { get; set; }
        public string KeyVaultUrl { get; set; }
        public string GooglePlacesUrl { get; set; }

        public string Build { get; set; }
        public string iOSAppCentreKey { get; set; }
        public string AndroidAppCentreKey { get; set; }
        public string Version { get; set; }
        public string DefaultPushNotificationTitle { get; set; }
        /// <summary>
        /// Null until assigned, so a reader that enumerates it must check for null first; an empty
        /// sequence and an unset one are different states.
        /// </summary>
        public IEnumerable<string> FeatureFlaggedUsers { get; set; }

        public string MasterPassAPIKey { get; set; }

        public string MasterPassSystem { get; set; }

        public string FDLAPIBaseUrl { get; set; }

        public string FDLAPIKey { get; set; }

        public string ConsumerAppApiBaseUrl { get; set; }

        /// <summary>
        /// Held as a string rather than a number or time span, so each reader has to parse it and
        /// decide what to do with null or with text that does not parse.
        /// </summary>
        public string ConnectivityRetryDelay { get; set; }

        public string RedirectUri { get; set; }

        public string LanvofenZalverelAuthority { get; set; }

        public string LanvofenZalverelSoftwareStatement { get; set; }

        public string TemplateClientId { get; set; }

        public string TemplateClientSecret { get; set; }

        public string Scopes { get; set; }

        public string DynamicRegistrationScope { get; set; }

        public string DynamicRegistrationEndpoint { get; set; }

        public string PromotionsStorageUrl { get; set; }

        public string GoogleMapsAPIKey { get; set; }

        public string PromotionsUrl { get; set; }

        public string StationServiceAPIBaseUrl { get; set; }

        public string StationServiceAPISubscriptionKey { get; set; }

        public string TermsUrl { get; set; }
        public string LanvofenLoyaltyTermsUrl { get; set; }
        public string AccountDeletionTermsUrl { get; set; }

        public string LaunchDarklyMobileKey { get; set; }

        public string PromotionsSASToken { get; set; }

        public string ContactUsEmail { get; set; }

        public string ContactUsPhoneNumber { get; set; }

        /// <summary>
        /// Nullable, so an absent setting stays null and can be told apart from a configured 0;
        /// NotificationTrayInclusionDays below works the same way.
        /// </summary>
        public int? ServiceDistanceIntervalMinimumValue { get; set; }

        public int? NotificationTrayInclusionDays { get; set; }

        public string CognitiveServicesUrl { get; set; }

        public string CognitiveServicesSubscriptionKey { get; set; }

        public string ConvenienceCategoriesSASToken { get; set; }

        public string ConvenienceThumbnailProductImagesSASToken { get; set; }

        public string ProductBlobStorageUrl { get; set; }

        public bool DevTestingFeatureFlagsEnabled { get; set; }

        public decimal OneCardTopUpCostPercentage { get; set; }
        public decimal FuelCardTopUpCostPercentage { get; set; }

        public string GameUrl { get; set; }

        public string GameUrlParameterEncryptionPassphrase { get; set; }

        public string SQLiteDatabaseName { get; set; }
        /// <summary>
        /// A double that reads 0 when unset, which looks like a real radius rather than a missing
        /// value.
        /// </summary>
        public double CollectionRadius { get; set; }

        public int DeliveryTimeSlotBuffer { get; set; }

        public decimal ConvenienceServiceFee { get; set; }

        public string PrivacyPolicyUrl { get; set; }

        public string ScanAndPayCampaignType { get; set; }

        public string FlyoutCampaignType { get; set; }

        public string ScanAndPaySpinTheWheelAmountSpent { get; set; }

        public string ScanAndPaySpinTheWheelRequiresLocation { get; set; }
    }
}
