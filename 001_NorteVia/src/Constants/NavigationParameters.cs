/*
 * Declares the string constants that callers share as parameter names. A value stored under one
 * name can then be read back under exactly the same string, with no literals repeated across
 * pages. Each member is a const, so there is no state and no call order to respect. Most values
 * equal their member names, but several do not, and code that matches on the raw string must use
 * the value, not the name.
 */
namespace NorteVia.Constants
{
    /// <summary>
    /// These are C# const fields, so their values are compiled into every caller. Changing a value
    /// here only takes effect in code that is rebuilt against it.
    /// </summary>
    public class NavigationParameters
    {
        public const string GoBackOnLoginSuccess = "GoBackOnLoginSuccess";
        public const string ComingFromWelcomePage = "ComingFromWelcomePage";
        public const string ComingFromAppStartup = "ComingFromAppStartup";
        public const string ShouldLogout = "ShouldLogout";
        public const string LoginErrorResult = "LoginErrorResult";
        public const string PathToGoToOnLoginSuccess = "PathToGoToOnLoginSuccess";
        public const string GoToCompetition = "GoToCompetition";
        public const string TransactionInformation = "TransactionInformation";
        public const string TransactionToRateInformation = "TransactionToRateInformation";
        public const string TipAnAttendantInformation = "TipAnAttendantInformation";
        public const string QRCode = "QRCode";
        public const string RRN = "RRN";
        public const string TransactionAmount = "TransactionAmount";
        public const string TransactionType = "TransactionType";
        public const string PaymentOption = "PaymentOption";
        public const string PaymentAmount = "PaymentAmount";
        public const string DidPaymentSucceed = "DidPaymentSucceed";
        /// <summary>
        /// ErrorMessage, ErrorSubMessage and ErrorNavigation drop the Error prefix in their values.
        /// For example, ErrorMessage is stored as "Message", so a literal "ErrorMessage" would not
        /// match it.
        /// </summary>
        public const string ErrorMessage = "Message";
        public const string ErrorSubMessage = "SubMessage";
        public const string ErrorNavigation = "Navigation";
        public const string LoyaltyCardSelected = "LoyaltyCardSelected";
        public const string VoucherSelected = "VoucherSelected";
        public const string VehicleSelected = "VehicleSelected";
        public const string ECard = "ECard";
        public const string TransactionId = "TransactionId";
        public const string VehicleId = "VehicleId";
        public const string DriverEmail = "DriverEmail";
        public const string OdometerReading = "OdometerReading";
        public const string InitialOdometerReading = "InitialOdometerReading";
        public const string PaymentLogbookVehicleSelected = "PaymentLogbookVehicleSelected";
        public const string LogbookEntries = "LogbookEntries";
        /// <summary>
        /// Unlike the rest, this value starts with a lowercase letter. If the comparison is
        /// case-sensitive, "SelectedLogbookEntry" will not match it.
        /// </summary>
        public const string SelectedLogbookEntry = "selectedLogbookEntry";
        public const string TransactionReference = "TransactionReference";
        public const string UserActivityForFailure = "UserActivityForFailure";
        public const string UserActivityForSubmit = "UserActivityForSubmit";
        public const string UserActivityForNextTime = "UserActivityForNextTime";
        public const string AfterRatingNavigateTo = "AfterRatingNavigateTo";
        public const string ShouldNavigateBack = "ShouldNavigateBack";
        public const string ShouldRefreshAfterRating = "ShouldRefreshAfterRating";
        public const string ConvenienceSelectedSite = "ConvenienceSelectedSite";
        /// <summary>
        /// The value is spelled "SiteSeleted", not the member name. Writers and readers stay in
        /// step only if both go through this constant.
        /// </summary>
        public const string SiteSelected = "SiteSeleted";
        public const string CategorySelected = "CategorySelected";
        public const string SubcategorySelected = "SubcategorySelected";
        /// <summary>
        /// The words are swapped in the value: SelectedLocation is stored as "LocationSelected".
        /// </summary>
        public const string SelectedLocation = "LocationSelected";
        public const string GaldeTiaTransactionId = "GaldeTiaTransactionId";
        public const string ComingFromPaymentPage = "ComingFromPaymentPage";
        public const string ConvenienceServiceType = "ConvenienceServiceType";
        public const string FixedPaymentAmount = "FixedPaymentAmount";
        public const string BeneficiaryEmail = "BeneficiaryEmail";
        public const string BeneficiaryType = "BeneficiaryType";
        public const string BeneficiaryPage = "BeneficiaryPage";
        public const string DevicePlatform = "DevicePlatform";
        public const string OperatingSystemVersion = "OperatingSystemVersion";
        public const string PageConfiguration = "PageConfiguration";
        public const string PrimaryButtonClickNavParams = "PrimaryButtonClickNavParams";
        public const string SecondaryButtonClickNavParams = "SecondaryButtonClickNavParams";
        public const string PageToOpen = "PageToOpen";
        public const string BannerId = "BannerId";
        public const string CompetitionId = "CompetitionId";
        public const string CompetitionPrizeWinnerId = "CompetitionPrizeWinnerId";
        public const string CompetitionModel = "CompetitionModel";
        public const string VehicleAlias = "VehicleAlias";
        public const string TopCardLabel = "TopCardLabel";
        public const string BottomCardLabel = "BottomCardLabel";
        public const string PageNavigatedFrom = "PageNavigatedFrom";
        public const string DropDownControlList = "DropDownControlList";
        public const string UserEmail = "UserEmail";
        public const string CampaignType = "CampaignType";
        public const string RatingPageNavigationParameters = "RatingPageNavigationParameters";
        /// <summary>
        /// Every value in this class is distinct, so no two names collide. A new member needs a
        /// string not already used here, or the two would overwrite each other.
        /// </summary>
        public const string ShouldRequestLocationPermission = "ShouldRequestLocationPermission";
    }
}
