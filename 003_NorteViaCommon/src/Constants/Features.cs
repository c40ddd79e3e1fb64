/*
 * Names feature flags as kebab-case texts, all public const strings on one class with no
 * behaviour. A constant's name and its flag text often differ, so code that matches flags by text
 * must use the value; ReferAFriend, for instance, is refer-a-friend-v-1. Version numbers are
 * written with a hyphen, as v-1 and v-2.
 */
namespace NorteVia.Common.Constants
{
    public class Features
    {
        // GENERAL FEATURES
        public const string GaldeTiaIsDown = "galdetia-is-down";
        public const string GaldeTiaReturnsNoData = "galdetia-returns-no-data";
        public const string Payment_Option_1_Card = "payment-1-card";
        public const string Payment_Option_1_Card_Fuel = "payment-1-card-fuel";

        /// <summary>
        /// Of these four, two texts drop the click-and-collect wording:
        /// has-convenience-offline-access and collection-notify-me-of-a-site-in-area.
        /// </summary>
        public const string ClickAndCollectHasOfflineAccess = "has-convenience-offline-access";
        public const string ClickAndCollectTestProductionSiteEnabled = "click-and-collect-test-production-site-enabled";
        public const string ClickAndCollectNotifyMeOfSiteInArea = "collection-notify-me-of-a-site-in-area";
        public const string ClickAndCollectMultipleCatalogues = "click-and-collect-multiple-catalogues";

        /// <summary>
        /// e-card-top-up and the two -v-1-enabled texts are three distinct flags, each with its own
        /// value.
        /// </summary>
        public const string ECard_TopUp = "e-card-top-up";
        public const string ECard_TopUp_V1_Enabled = "e-card-top-up-v-1-enabled";
        public const string ECard_TopUp_Friend_V1_Enabled = "e-card-top-up-friend-v-1-enabled";
        public const string Wallet_FuelCard = "wallet-fuel-card";
        public const string Wallet_Loyalty_V2 = "wallet-loyalty-v-2";
        public const string VehicleRegistrationReminder = "vehicle-registration-reminder";
        public const string StationFinderV2 = "station-finder-v-2";
        public const string ReferAFriend = "refer-a-friend-v-1";

        public const string NotificationTray = "notification-tray";
        public const string PushNotifications = "push-notifications";
        public const string SendPushNotificationToInactiveUsers = "send-push-notification-to-inactive-users";
        public const string TransactionSynchronization = "transaction-synchronization";
        public const string VehicleSynchronization = "vehicle-synchronization";
        public const string TipAnAttendant_V2_Enabled = "tip-an-attendant-v-2-enabled";

        /// <summary>
        /// gamification and banners are bare nouns with no enabled or version suffix.
        /// </summary>
        public const string Gamification = "gamification";
        public const string Banners = "banners";

        public const string ConvenienceIsEnabled = "convenience-enabled";
        /// <summary>
        /// The text ends in -under-construction although the constant name ends in IsEnabled, so
        /// the two read differently.
        /// </summary>
        public const string ConvenienceClickAndDeliverIsEnabled = "convenience-click-and-deliver-enabled-under-construction";
        public const string PromotionFeatureUnderConstruction = "promotion-feature-under-construction";
        public const string LoyaltyVendorsUnderConstruction = "loyalty-vendors-under-construction";
        public const string LanvofenLoyaltyUnderConstruction = "lanvofen-loyalty-under-construction";

        public const string ScanAndPayFlowUnderConstruction = "scan-and-pay-flow-under-construction";

        public const string LoyaltyProgramsUnderConstruction = "loyalty-programs-under-construction";

        public const string PaymentFlowGetEligibleLoyaltyCardsFromServerSide = "payment-flow-get-eligible-loyalty-cards-from-server-side";
        /// <summary>
        /// The text keeps the v-1 before contain, matching where V1 sits in the constant's name.
        /// </summary>
        public const string ScanAndPayV1ContainTipAnAttendant = "scan-and-pay-v-1-contain-tip-an-attendant";
        public const string SpinTheWheelPaymentSuccess = "spin-the-wheel-payment-success";
        public const string ManageAccountV1 = "manage-account-v-1";
        public const string DeleteAccountV1 = "delete-account-v-1";
        public const string DisableDriverFromExtranetIsEnabled = "disable-driver-from-extranet-is-enabled";
        /// <summary>
        /// The constant is Branolor while its flag name is "branolor-enabled".
        /// </summary>
        public const string Branolor = "branolor-enabled";
        /// <summary>
        /// From here on, the texts follow their constant names closely, with the V1 in
        /// GiveUsFeedbackV1Enabled becoming v-1.
        /// </summary>
        public const string PrivacyPolicy = "privacy-policy";
        public const string DashboardDetailsEnabled = "dashboard-details-enabled";
        public const string GiveUsFeedbackV1Enabled = "give-us-feedback-v-1-enabled";
    }
}
