/*
 * Gathers preference key texts under the nested Keys struct as plain const strings with no data or
 * behaviour of their own. Callers reach them as ApplicationPreferences.Keys.Name, so the outer
 * class and its empty constructor serve only as a namespace. Each text differs from every other
 * one, and all but one equal their constant's name.
 */
namespace NorteVia.Common.Constants
{
    public class ApplicationPreferences
    {
        public ApplicationPreferences()
        {
        }

        /// <summary>
        /// As const fields, these texts are copied into every assembly that references them at
        /// compile time, so changing a value means rebuilding those callers too.
        /// </summary>
        public struct Keys
        {
            public const string LanvofenZalverelAuthority = "LanvofenZalverelAuthority";
            public const string UserHasViewedWelcomeCarousel = "UserHasViewedWelcomeCarousel";
            public const string UserHasAcceptedTerms = "UserHasAcceptedTerms";
            public const string UserHasBeenPresentedWithBiometricDialog = "UserHasBeenPresentedWithBiometricDialog";
            public const string DateTimeUtcAfterWhichBiometricsRetryIsAllowed = "DateTimeUtcAfterWhichBiometricsRetryIsAllowed";
            public const string BiometricsAutoLockTimeBuffer = "BiometricsAutoLockTimeBuffer";
            /// <summary>
            /// This text differs from the CachedCloudConfig text in Secrets.Keys, so the two are
            /// separate keys.
            /// </summary>
            public const string CachedCloudConfigInfo = "CachedCloudConfigInfo";
            /// <summary>
            /// UserHasBeenPresentedWithMasterPassDialog and MasterPassDialogWasDisplayed are two
            /// separate keys with different texts.
            /// </summary>
            public const string UserHasBeenPresentedWithMasterPassDialog = "UserHasBeenPresentedWithMasterPassDialog";
            public const string UserHasBeenPresentedWithLoyaltyCardAddDialog = "UserHasBeenPresentedWithLoyaltyCardAddDialog";
            public const string UserHasCompletedMasterPassRegistration = "UserHasCompletedMasterPassRegistration";
            public const string MasterPassDialogWasDisplayed = "MasterPassDialogWasDisplayed";
            public const string LastTransactionSyncDate = "LastTransactionSyncDate";
            public const string LastVehicleSyncDate = "LastVehicleSyncDate";
            public const string LastDriverSyncDate = "LastDriverSyncDate";
            public const string ReferralCode = "ReferralCode";
            public const string UserLogbookEnabled = "UserLogbookEnabled";
            public const string StationListLastSyncedDate = "StationListLastSyncedDate";
            public const string ConvenienceCategoryLastSyncedDate = "ConvenienceCategoryLastSyncedDate";
            public const string DriversLicenceNumber = "DriversLicenceNumber";
            public const string DriversLicenceExpiryDate = "DriversLicenceExpiryDate";
            /// <summary>
            /// The text here is LastDriversLicenceInfoSyncDate, not the constant's name, so any
            /// code that matches by text must use that value.
            /// </summary>
            public const string DriversLicenceHasSynced = "LastDriversLicenceInfoSyncDate";
            public const string OwnerDriverEmailAddressFromBackendDB = "OwnerDriverEmailAddressFromBackendDB";
            public const string DeniedLocationPermission = "DeniedLocationPermission";
            public const string LastMCIVoucherDate = "LastMCIVoucherDate";
            public const string LastBeneficiarySyncDate = "LastBeneficiarySyncDate";
            public const string HasAcceptedUberTerms = "HasAcceptedUberTerms";
            public const string DashboardRegistrationEvent = "DashboardRegistrationEvent";
            public const string LastLoyaltyVendorsSyncDate = "LastLoyaltyVendorsSyncDate";
            public const string LastUserLoyaltyVendorsSyncDate = "LastUserLoyaltyVendorsSyncDate";
            public const string SelectedLoyaltyCard = "SelectedLoyaltyCard";
            public const string UserPhoneNumber = "UserPhoneNumber";
            public const string UserHasGoogleServices = "UserHasGoogleServices";
        }
    }
}
