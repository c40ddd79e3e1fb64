/*
 * Lists the user actions, screen events and failures passed as the activity argument of
 * IAnalyticsService.TrackEvent. Members are mostly grouped under the screen or service named in
 * their prefix, and related outcomes are kept next to each other. Values 0 to 345 are written out,
 * so reordering those lines changes no value. The members after 345 take their numbers from their
 * position, so line order there decides each value.
 */
namespace NorteVia.Core.Enums
{
    /// <summary>
    /// No Flags attribute is present, so each value stands for one activity. Combining values with
    /// a bitwise or gives unrelated members: for example, 1 | 2 is 3, which is QRCodeScanned.
    /// </summary>
    public enum UserActivity
    {
        /// <summary>
        /// At 0 this is default(UserActivity), so a field or variable of this type that was never
        /// assigned reads as NavigateToScanQRCode rather than as an unset marker.
        /// </summary>
        NavigateToScanQRCode = 0,
        /// <summary>
        /// A suffix after the screen name marks a variant with its own value, 1 here against 0
        /// above, so a test for NavigateToScanQRCode does not match the TipAnAttendant entry.
        /// </summary>
        NavigateToScanQRCode_TipAnAttendant = 1,
        NavigateToPlayAGame = 2,

        QRCodeScanned = 3,

        /// <summary>
        /// MasterPass outcomes take 4, 5 and 6, one each for success, failure and cancel, so a
        /// cancelled transaction has a value apart from a failed one.
        /// </summary>
        MasterPassTransactionSucceeded = 4,
        MasterPassTransactionFailed = 5,
        MasterPassTransactionCancelled = 6,

        ErrorTryAgainClicked = 7,

        BankCardPaymentClicked = 8,
        LoyaltyCardPaymentClicked = 9,
        VoucherPaymentClicked = 10,

        SuccessOkClicked = 11,

        NavigateToTransactionHistory = 12,

        ConnectionErrorToDashboardClick = 13,

        /// <summary>
        /// Login outcomes sit at 14 to 16, but other login values carry other prefixes, such as 94
        /// for a failed post-login step and 106 for a login sent to the no-access screen, so login
        /// events do not form one range.
        /// </summary>
        LoginSuccess = 14,
        LoginFailed = 15,
        Logout = 16,

        /// <summary>
        /// Names built from a method and an outcome record that the named call failed. The enum
        /// value holds no detail, so error text or codes can only reach TrackEvent through its
        /// action, time or parameters arguments.
        /// </summary>
        RefreshAccessToken_Failed = 17,
        GetValidAccessToken_Failed = 18,

        Configuration_LoadCloudConfig_Failed = 19,
        Configuration_PullAndCacheTheLatestCloudConfig_Failed = 20,
        Configuration_ForceLoadCloudConfig = 21,

        AuthenticationPage_LoginOrRegister_Clicked = 22,
        AuthenticationPage_TryLoginAgain_Clicked = 23,
        AuthenticationPage_Logout_Clicked = 24,
        AuthenticationPage_CloseErrorDialogue_Clicked = 25,

        AppOpenedFromLink = 26,

        /// <summary>
        /// The wallet dashboard clicks 28 to 33 use two naming styles, so a prefix match on
        /// WalletDashboard_ finds only 30, 32 and 33 and misses 28, 29 and 31.
        /// </summary>
        NavigateToWalletDashboard = 27,
        CreditWalletClicked = 28,
        LoyaltyWalletClicked = 29,
        WalletDashboard_LoyaltyV2Clicked = 30,
        VoucherWalletClicked = 31,
        WalletDashboard_ECardClicked = 32,
        WalletDashboard_FuelCardClicked = 33,

        WalletLoyaltyDashboard_AddClicked = 34,
        WalletLoyaltyDashboard_EditClicked = 35,

        LoyaltyCardAddCardClicked = 36,
        PaymentLoyaltyCardSelected = 37,
        PaymentLoyaltyCardDefaulted = 38,

        WalletLoyaltyEdit_SaveLoyaltyCardChanges = 39,
        WalletLoyaltyEdit_DeleteLoyaltyCard = 40,

        WalletVoucherAdd_AddClicked = 41,
        WalletVoucher_AddNewVoucherClicked = 42,

        WalletECard_TopUpECardClicked = 43,
        WalletECard_LoadMoreProductsClicked = 44,
        WalletECard_GetBalanceFailed = 45,
        WalletECard_RegisterECardFailed = 46,

        WalletECardTopUp_TopUpClicked = 47,

        /// <summary>
        /// Top-up clicks are spread over the list: 43 and 47 for the ECard, 48 to 50 here, 52 to 54
        /// for topping up a friend's ECard, and 322 to 328 for the fuel card.
        /// </summary>
        Wallet1CardTopUp_TopUpClicked = 48,
        Wallet1CardTopUp_TopUpWithVoucher_Failed = 49,
        Wallet1CardTopUp_TopSomeoneElseUpClicked = 50,

        MasterPage_NavigateToUserProfile = 51,

        ECardTopUpFriend_CancelClicked = 52,
        ECardTopUpFriend_GenerateTopUpECardTransaction_Failed = 53,
        ECardTopUpFriend_TopUpClicked = 54,

        BeneficiarySelection_BeneficiarySelected = 55,
        BeneficiarySelection_CancelClicked = 56,
        BeneficiarySelection_TopUpClicked = 57,
        BeneficiarySelection_RefreshClicked = 58,
        BeneficiarySelection_RefreshFailed = 59,
        BeneficiarySelection_AddBeneficiaryClicked = 60,
        BeneficiarySelection_ManageBeneficiariesClicked = 61,

        AddBeneficiary_AddBeneficiaryClicked = 62,
        AddBeneficiary_CancelClicked = 63,
        /// <summary>
        /// Adding a beneficiary keeps three failure values apart: 64 when the user does not exist,
        /// 65 for a failed add call, and 66 for cellphone validation.
        /// </summary>
        AddBeneficiary_AddBeneficiaryAsync_UserDoesNotExist = 64,
        AddBeneficiary_AddBeneficiaryAsync_Failed = 65,
        AddBeneficiary_ValidateCellphoneNumberPostFailed = 66,

        PaymentVoucherSelection_VoucherSelected = 67,

        Dashboard_NavigateToPromotionsClicked = 68,
        Dashboard_NavigateToStationFinderClicked = 69,
        Dashboard_NavigateToQuickeesGame_BannerClicked = 70,
        Dashboard_ConvenienceClicked = 71,

        Dashboard_RetrieveVouchersIssuedByMCI_FailedToLoadVoucherList = 72,

        Dashboard_OneCard_GetBalanceFailed = 73,
        Dashboard_OneCardFuel_GetBalanceFailed = 74,

        TransactionHistory_ViewDetailClicked = 75,

        TransactionHistoryDetail_OKClicked = 76,

        PaymentOption_ECardClicked = 77,
        PaymentOption_FuelCardClicked = 78,

        PaymentECard_PayClicked = 79,

        StationRating_SubmitClicked = 80,
        StationRating_MaybeNextTimeClicked = 81,
        StationRating_RatingSubmissionFailed = 82,

        Welcome_SkipLabelClicked = 83,

        FAQ_ListItemTapped = 84,
        FAQ_BrowserOpened = 85,
        NavigateToFAQ = 86,

        /// <summary>
        /// TransactionHistory events sit at 12, 75, 76 and 87 to 90, and 76 uses the
        /// TransactionHistoryDetail prefix, so no single range or prefix covers the screen.
        /// </summary>
        TransactionHistory_RefreshClicked = 87,
        TransactionHistory_SyncFailed = 88,
        TransactionHistory_VehiclesAndDriversRefreshFailed = 89,
        TransactionHistory_GetLogbookEntriesFailed = 90,

        NoAccess_OKClicked = 91,

        WelcomeBiometricDialog_EnableBiometricClicked = 92,
        WelcomeBiometricDialog_EnableLaterClicked = 93,

        UserLogin_PostLoginFailed = 94,

        UserLogin_DeviceToken = 95,

        PromotionsLoadingFailed = 96,

        StationFinder_FetchingFacilitiesAndRentalsFailed = 97,
        StationFinder_FetchingStationsFailed = 98,
        StationFinder_FetchingLubesFailed = 99,
        StationFinder_FetchingStationOfferingsFailed = 100,

        /// <summary>
        /// Terms have a click value, 101, and a separate accepted value, 102, so a click that did
        /// not end in acceptance can be told apart. Values 103, 104 and 129 are further terms
        /// entries under other screens.
        /// </summary>
        TermsAndConditions_AcceptButtonClicked = 101,
        TermsAndConditions_Accepted = 102,
        Welcome_ViewTermsClicked = 103,
        Welcome_GetStartedClicked_TermsAccepted = 104,
        Welcome_TermsURL_LoadFromConfigFailed = 105,

        /// <summary>
        /// Although it begins with LoginSuccess, this is value 106, not 14, so counts of value 14
        /// leave out logins that were redirected for a missing email.
        /// </summary>
        LoginSuccess_NoEmail_Redirect_To_NoAccess = 106,

        /// <summary>
        /// Loyalty earn during payment has four separate endings: failed to queue 107, queued 108,
        /// skipped because payment was incomplete 109, and skipped with no loyalty card 110.
        /// </summary>
        PaymentProcessing_LoyaltyEarn_Add_To_Queue_Failed = 107,
        PaymentProcessing_LoyaltyEarn_Add_To_Queue_Success = 108,
        PaymentProcessing_LoyaltyEarn_NotCalled_PaymentIncomplete = 109,
        PaymentProcessing_LoyaltyEarn_NoLoyaltyCardSelected = 110,
        PaymentProcessing_BankCardPaymentStatusUpdateFailed = 111,

        /// <summary>
        /// The three payment failure values are distinct: 112 for the post step, 113 for an
        /// unsuccessful result and 114 for an error. A check for one misses the other two.
        /// </summary>
        PaymentProcessing_PostPayment_Failed = 112,
        PaymentProcessing_PerformPayment_Payment_Unsuccessful = 113,
        PaymentProcessing_PerformPayment_Payment_Error = 114,

        PaymentProcessing_Navigate_After_Success = 115,
        PaymentProcessing_Navigate_After_Error = 116,

        BankCardPayment_HandleOnTransactionFailed_Error = 117,

        AuthenticationService_GetAccessToken_ShouldLogin_LoginUser = 118,

        /// <summary>
        /// Sync services each get their own outcome values: transactions 119 to 122, vehicles 182
        /// to 184, drivers 200 and 201, and reversals 291 and 292. Only transactions and vehicles
        /// have a not-enabled value.
        /// </summary>
        TransactionSynchronizationService_Synch_Not_Enabled = 119,
        TransactionSynchronizationService_Synch_Failed_Post_To_API = 120,
        TransactionSynchronizationService_TransactionSync_Succeeded = 121,
        TransactionSynchronizationService_TransactionSync_Failed = 122,

        NavigateToContactUs = 123,
        NavigateToReferAFriend = 124,
        NavigateToGiveUsFeedback = 125,
        NavigateToLogbook = 126,

        ContactUs_LaunchPhoneDialer = 127,
        ContactUs_LaunchEmailClient = 128,
        ContactUs_ViewTermsClicked = 129,
        ContactUs_NavigateToFAQ = 130,

        PushNotifications_Not_Enabled = 131,
        Android_Play_Services_Not_Enabled = 132,

        /// <summary>
        /// Push notification setup errors, split by platform: iOS, Android and Galvorio.
        /// </summary>
        iOS_NotificationHub_Unregister_Error = 133,
        iOS_NotificationHub_Register_Error = 134,
        iOS_Failed_To_Register_For_Remote_Notifications = 135,
        iOS_Process_Notification_Error = 136,

        ReferAFriend_ReferralCodeRefresh = 137,
        ReferAFriend_ShareReferralCode = 138,

        /// <summary>
        /// The iOS token failure, 139, sits after the referral pair 137 and 138. The iOS push
        /// errors are therefore 133 to 136 plus 139, and a range test over 133 to 136 misses it.
        /// </summary>
        iOS_Push_Notifications_Did_Not_Create_Token = 139,
        Android_Push_Notification_Register_Failed = 140,
        Android_Push_Notifications_Did_Not_Create_Token = 141,

        /// <summary>
        /// Galvorio push failures, 142 and 143, follow the same order as the Android pair at 140
        /// and 141: register failure, then no token.
        /// </summary>
        Galvorio_Push_Notification_Register_Failed = 142,
        Galvorio_Push_Notifications_Did_Not_Create_Token = 143,

        FeatureService_IsFeatureEnabled_Failed = 144,
        FeatureService_GetFeatureString_Failed = 145,

        /// <summary>
        /// This resume-time exception, 146, is separate from 118, the value for the same service's
        /// path where a login is needed.
        /// </summary>
        AuthenticationService_OnAppResume_IsUserLoggedInAsync_Exception = 146,

        LogbookMainpage_NavigateToAddVehicle = 147,
        LogbookMainpage_NavigateToLogbookDashboard = 148,
        LogbookMainpage_RefreshClicked = 149,

        VehicleDashboard_VehiclesRefreshFailed = 150,

        LogbookVehicleAdd_AddClicked = 151,
        LogbookVehicleAdd_DeleteClicked = 152,
        LogbookVehicleAdd_DeleteConfirmClicked = 153,
        LogbookVehicleAdd_VehicleAPIPostFailed = 154,
        LogbookVehicleAdd_ScanLicenseDiscClicked = 155,

        LogbookVehicleEdit_UpdateClicked = 156,
        LogbookVehicleEdit_RemoveClicked = 157,
        LogbookVehicleEdit_VehicleAPIPostFailed = 158,

        LogbookDashboard_CaptureLogbookEntryManuallyClicked = 159,
        LogbookDashboard_FilterFuelLogsClicked = 160,
        LogbookDashboard_EditClicked = 161,
        LogbookDashboard_VehicleAnalyticsGraphsClicked = 162,
        LogbookDashboard_Fetch_Logbooks_For_Vehicle_Failed = 163,
        /// <summary>
        /// These are two separate values for a dashboard with no vehicle to load: 164 for an ID
        /// that is null or empty, and 165 for no vehicle returned from SQLite.
        /// </summary>
        LogbookDashboard_VehicleID_Null_Or_Empty = 164,
        LogbookDashboard_No_Vehicle_Returned_From_SQLite = 165,

        LogbookAnalyticsGraphs_FilterGraphAnalyticsClicked = 166,
        LogbookAnalyticsGraphs_ShowFilterClicked = 167,
        LogbookAnalyticsGraphs_NextClicked = 168,
        LogbookAnalyticsGraphs_PreviousClicked = 169,

        PaymentVehicleSelection_NextClicked = 170,
        PaymentVehicleSelection_VehicleSelected = 171,
        PaymentVehicleSelection_TankFillSelection = 172,

        ScanQR_FailedToLoadTransactionInformation = 173,
        ScanQR_ProcessQRCode_Failed = 174,
        ScanQR_TryHandleFuelOrConvenienceQRCode = 175,
        ScanQR_HandleTipAnAttendantQRCode = 176,

        LogbookVehicleManualEntry_LogbookEntryAPIPostFailed = 177,
        LogbookVehicleManualEntry_StationRetrievalFailed = 178,
        LogbookVehicleManualEntry_PopulateStationListFailed = 179,

        /// <summary>
        /// FeatureService failures are 144 and 145 for reading a flag or string and 180 for
        /// Initialize, so they do not form one range.
        /// </summary>
        FeatureService_Initialize_Failed = 180,

        NavigateToNotificationsTray = 181,

        VehicleSynchronizationService_Sync_Not_Enabled = 182,
        VehicleSynchronizationService_VehiclesSync_Succeeded = 183,
        VehicleSynchronizationService_VehiclesSync_Failed = 184,

        NotificationTray_GetNotificationsFailed = 185,
        NotificationTray_OpenNotificationUrlFailed = 186,
        NotificationTray_UrlTapped = 187,

        LogbookDriverAdd_AddClicked = 188,
        LogbookDriverAdd_EmailOptionClicked = 189,
        LogbookDriverAdd_CellphoneNumberOptionClicked = 190,
        LogbookDriverAdd_DriverAPIPostFailed = 191,
        LogbookDriverAdd_ValidateCellphoneNumberPostFailed = 192,

        LogbookDriverEdit_UpdateClicked = 193,
        LogbookDriverEdit_RemoveClicked = 194,
        LogbookDriverEdit_EmailEntryClicked = 195,

        LogbookMainpage_AddDriverClicked = 196,
        LogbookMainpage_NavigateToDriverEdit = 197,
        LogbookMainpage_RefreshFailed = 198,

        LogbookMainPage_NavigateToDriverAnalytics = 199,

        DriverSynchronizationService_DriversSync_Succeeded = 200,
        DriverSynchronizationService_DriversSync_Failed = 201,

        LogbookMainpage_NavigateToOwnerDriverEdit = 202,
        LogbookOwnerDriverEdit_UpdateClicked = 203,
        LogbookOwnerDriverEdit_UpdateUserLicenceAPIPostFailed = 204,
        LogbookOwnerDriverEdit_ClearDriversLicenceExpiryDate = 205,
        LogbookOwnerDriverEdit_ScanLicenseClicked = 206,

        NavigateToConvenienceSiteSelectionPage = 207,
        NavigateToConvenienceSiteConfirmAndSavePage = 208,

        ConvenienceShopDashboard_ClickAndDeliverClicked = 209,
        ConvenienceShopDashboard_ClickAndCollectClicked = 210,

        ConvenienceSiteSelection_RefreshClicked = 211,
        ConvenienceSiteSelectionViewOnMap = 212,
        ConvenienceSiteSelection_SiteClicked = 213,
        ConvenienceSiteSelection_NavigateToMaps = 214,
        ConvenienceSiteSelection_NotifyMeClicked = 215,
        ConvenienceSiteSelection_NotifyMePopUp_NotifyMe_Clicked = 216,
        ConvenienceSiteSelection_NotifyMePopUp_NotifyMeFailed_Ok_Clicked = 217,
        ConvenienceSiteSelection_NotifyMePopUp_NotifyMeSubscribed_Ok_Clicked = 218,
        ConvenienceSiteSelection_SubscribeForCollectionInAreaNotification_Failed = 219,

        ConvenienceCheckout_SiteSelectionClicked = 220,
        ConvenienceCheckout_TimeSlotsSelectionClicked = 221,
        ConvenienceCheckout_PayNowClicked = 222,
        ConvenienceCheckout_DeliveryOptionClicked = 223,
        /// <summary>
        /// This name points at a response code rather than an outcome. Since the value carries no
        /// data, the code itself can only reach TrackEvent through its other arguments, as with 272
        /// for FinalizeOrderAsync.
        /// </summary>
        ConvenienceCheckout_InitializeOrder_ResponseCode = 224,
        ConvenienceCheckout_RetryGetDeliveryEstimateClicked = 225,

        ConvenienceBasket_CheckoutClicked = 226,
        ConvenienceBasket_Checkout_HasOfflineAccess = 227,
        ConvenienceBasket_RemoveClicked = 228,
        ConvenienceBasket_SiteCardClicked = 229,

        ConvenienceHome_NavigateToBasketClicked = 230,
        ConvenienceHome_SiteClicked = 231,
        ConvenienceHome_RefreshLoadingCategoriesClicked = 232,
        ConvenienceHome_InvalidCataloguesForSite = 233,
        ConvenienceHome_NoCataloguesForSite = 234,

        ConvenienceBrowseAisles_NavigateToBasketClicked = 235,
        ConvenienceSubcategoryAisles_NavigateToBasketClicked = 236,

        ConvenienceProduct_NavigateToBasketClicked = 237,
        ConvenienceProduct_MoreProductsLoaded = 238,
        ConvenienceProduct_GetProducts_Error = 239,
        ConveniencProduct_RefreshLoadingProductsClicked = 240,

        ConvenienceSiteConfirmAndSave_SaveSiteOptionSelected = 241,
        ConvenienceSiteConfirmAndSave_NavigateToConvenienceHome_Continue = 242,
        ConvenienceSiteConfirmAndSave_NavigateToConvenienceHome_SaveLater = 243,

        ConvenienceAddressConfirmAndSave_SaveAddressOptionSelected = 244,
        ConvenienceAddressConfirmAndSave_ContinueClicked = 245,
        ConvenienceAddressConfirmAndSave_SaveLaterClicked = 246,

        ConvenienceBrowseAisles_NavigateToConvenienceSubcategoryAisles_CategoryClicked = 247,
        ConvenienceBrowseAisles_NavigateToConvenienceBrowseAisles_CatalogueClicked = 248,
        ConvenienceBrowseAisles_SiteClicked = 249,

        ConvenienceSubcategoryAisles_NavigateToConvenienceProductPage_SubcategoryClicked = 250,

        ConvenienceAddressSelectionMap_SetMyLocation_Clicked = 251,
        ConvenienceAddressSelectionMap_FindUsersCurrentLocation = 252,
        ConvenienceAddressSelectionMap_Places_API_Failed = 253,

        /// <summary>
        /// ConvenienceRating, 254 to 257, has a rating-clicked step, 254, that StationRating at 80
        /// to 82 and GiveUsFeedback at 405 to 407 lack.
        /// </summary>
        ConvenienceRating_RatingClicked = 254,        
        ConvenienceRating_SubmitClicked = 255,
        ConvenienceRating_MaybeNextTimeClicked = 256,
        ConvenienceRating_RatingSubmissionFailed = 257,

        ConvenienceCheckout_Uber_GetDeliveryEstimate_Error = 258,

        ConvenienceCheckoutSuccess_NavigateToDashboard_ExitButtonClicked = 259,
        ConvenienceCheckoutSuccess_NavigateToOrderDetails_ViewOrderButtonClicked = 260,

        ConvenienceOrders_MoreOrdersLoaded = 261,
        ConvenienceOrders_OrderTapped = 262,
        ConvenienceOrders_GetOrders_Error = 263,
        ConvenienceOrders_Refresh_Clicked = 264,

        /// <summary>
        /// Click and collect processing keeps order creation and payment reversal apart: 266 and
        /// 268 for a failed and a successful order, and 269 and 270 for a successful and a failed
        /// reversal.
        /// </summary>
        PaymentProcessing_PostTransactionToAPI_Error = 265,
        PaymentProcessing_ClickAndCollect_CreateOrder_Error = 266,
        PaymentProcessing_ClickAndCollect_Navigate_To_SummaryPage = 267,
        PaymentProcessing_ClickAndCollect_CreateOrder_Succeeded = 268,

        PaymentProcessing_ClickAndCollect_Payment_Reversal_Succeeded = 269,
        PaymentProcessing_ClickAndCollect_Payment_Reversal_Failed = 270,
        PaymentProcessing_Convenience_HandleIncompleteOrUnsuccessfulPaymentAsync_Failed = 271,

        PaymentProcessing_FinalizeOrderAsync_ResponseCode = 272,

        ConvenienceOrderDetails_OpenMapsAndNavigateToSite = 273,
        ConvenienceOrderDetails_OpenPhoneDialer = 274,
        ConvenienceOrderDetails_LoadOrder_Error = 275,
        ConvenienceOrderDetails_LoadSite_Error = 276,
        ConvenienceOrderDetails_OpenPhoneDialer_Error = 277,
        ConvenienceOrderDetails_OpenMapsAndNavigateToSite_Error = 278,
        ConvenienceOrderDetails_NavigateToOrderTracking = 279,
        ConvenienceOrderDetails_Refresh_Clicked = 280,

        ConvenienceSitePreferences_NavigateToSiteSelection_SelectNewServiceStationButtonClicked = 281,
        ConvenienceSitePreferences_NavigateToConvenienceHome_ConfirmSiteClicked = 282,
        ConvenienceSitePreferences_SiteSelect_SiteClicked = 283,
        ConvenienceSitePreferences_RefreshLoadingSitesClicked = 284,

        ConvenienceAddressPreferences_SavedAddressOptionSelected = 285,
        ConvenienceAddressPreferences_NavigateToAddressSelection_SelectNewAddressButtonClicked = 286,
        ConvenienceAddressPreferences_RefreshLoadingAddressClicked = 287,

        ConvenienceSiteSelection_Sites_Retrieval_Failed = 288,

        TransactionRating_PostRatings_Failed = 289,
        TransactionRating_GetRatings_Failed = 290,

        /// <summary>
        /// Reversal outcomes come from two places: the sync service at 291 and 292 and the reversal
        /// service at 293 and 294. Counting every reversal failure needs both 292 and 294.
        /// </summary>
        TransactionReversalSynchronizationService_TransactionReversalSync_Succeeded = 291,
        TransactionReversalSynchronizationService_TransactionReversalSync_Failed = 292,

        TransactionReversalService_ReverseConvenienceTransaction_Succeeded = 293,
        TransactionReversalService_ReverseConvenienceTransaction_Failed = 294,

        /// <summary>
        /// OrderTracking is the longest run, 295 to 313. A delivery status lookup that failed, 310,
        /// has a separate value from one that found nothing, 311.
        /// </summary>
        OrderTracking_LookupOrder_Error = 295,
        OrderTracking_GetTransactionRating_Failed = 296,
        OrderTracking_LoadSite_Error = 297,
        OrderTracking_OpenMapsAndNavigateToSite = 298,
        OrderTracking_OpenMapsAndNavigateToSite_Error = 299,
        OrderTracking_OpenPhoneDialer = 300,
        OrderTracking_OpenPhoneDialer_Error = 301,
        OrderTracking_NavigateToContactUs = 302,
        OrderTracking_NavigateToRatingPage = 303,
        OrderTracking_OrderCollected_Clicked = 304,
        OrderTracking_RateOrderLater_Clicked = 305,
        OrderTracking_NavigateBack = 306,
        OrderTracking_MarkOrderAsCollected_Failed = 307,
        OrderTracking_GetTransactionReversals_Failed = 308,
        OrderTracking_GetDeliveryTimeEstimate_Failed = 309,
        OrderTracking_GetDeliveryStatus_Failed = 310,
        OrderTracking_GetDeliveryStatus_NotFound = 311,
        OrderTracking_OrderDeliveryFailed = 312,
        OrderTracking_UpdateOrderStatus_Delivered_Failed = 313,

        ECardService_WalletTopUp_Failed = 314,
        ECardService_GenerateTopUpECardTransaction_Failed = 315,
        ECardService_GetUserTokensAsync_Failed = 316,
        ECardService_GetBalanceForTokenAsync_Failed = 317,

        LogbookDashboard_NavigateToEditLogbookEntry = 318,
        /// <summary>
        /// Neighbouring values do not mean one screen: 318 to 321 belong to the logbook, a game
        /// service and the iOS browser.
        /// </summary>
        GameService_Version_Result = 319,
        GameService_Navigate_Error = 320,
        iOS_Browser_Open = 321,

        WalletFuelCard_TopUpFuelCardClicked = 322,
        WalletFuelCard_TopUpWithVoucher_Failed = 323,
        WalletFuelCard_TopSomeoneElseUpClicked = 324,
        WalletFuelCard_LoadMoreProductsClicked = 325,
        WalletFuelCardTopUp_TopUpClicked = 326,
        WalletFuelCardTopUpFriend_CancelClicked = 327,
        WalletFuelCardTopUpFriend_TopUpClicked = 328,

        CompetitionWinnerInformation_ContinueClicked = 329,
        VirtualCardService_GetOrRegisterAsync_Failed = 330,
        VirtualCardService_GetOrRegisterAsync_Success = 331,

        PaymentResult_PrimaryButtonClicked = 332,
        PaymentResult_SecondaryButtonClicked = 333,

        Competition_Submit_Code_Clicked = 334,
        Competition_Submit_Code_Failed = 335,
        Competition_Fetch_Contest_Failed = 336,
        Competition_Get_User_Entries_Failed = 337,

        TipAnAttendant_Payment_Initiated = 338,
        TipAnAttendant_PaymentProcessing_PostPayment_Failed = 339,

        Dashboard_Registration_Event = 340,
        Dashboard_BranolorPopUp_EnableBranolor_Clicked = 341,
        Dashboard_BranolorPopUp_DisableBranolor_Clicked = 342,
        /// <summary>
        /// OrderService failures, 343 and 344, are separate from the PaymentProcessing
        /// response-code value 272, and only 344 names a queued reversal.
        /// </summary>
        OrderService_InitializeOrderAsync_Failed = 343,
        OrderService_FinalizeOrderAsync_Failed_Reversal_Queued = 344,

        LoyaltyPoints_BrandsTab_Clicked = 345,
        /// <summary>
        /// No value is written from here on, so this member is 346, one more than 345 above, and
        /// each member after it is one more than the one before.
        /// </summary>
        LoyaltyPoints_CardsTab_Clicked,
        LoyaltyPoints_CardsTab_OpenAddOrEditCardDialog_Clicked,
        LoyaltyPoints_CardsTab_CloseAddOrEditCardDialog_Clicked,
        LoyaltyPoints_CardsTab_AddCard_Clicked,
        LoyaltyPoints_CardsTab_ScanCard_Clicked,
        LoyaltyPoints_CardsTab_UpdateCard_Clicked,
        LoyaltyPoints_CardsTab_OpenConfirmDeleteCard_Clicked,

        /// <summary>
        /// Blank lines do not affect numbering, so this is 353, straight after
        /// OpenConfirmDeleteCard at 352.
        /// </summary>
        LoyaltyPoints_BrandsTab_AddPhoneNumber_Clicked,
        LoyaltyPoints_BrandsTab_PhoneNumberRegistration_Failed,
        LoyaltyPoints_BrandsTab_LoyaltyVendorsRetrieval_Failed,

        LoyaltyPoints_CardsTab_LoyaltyCardRetrieval_Failed,
        LoyaltyPoints_CardsTab_Popup_Closed,
        LoyaltyPoints_CardsTab_Popup_DeleteCard,
        LoyaltyPoints_CardsTab_ScanCardAsync_failed,
        LoyaltyPoints_CardsTab_OpenRegisterLanvofenLoyaltyDialog_Clicked,
        LoyaltyPoints_CardsTab_RegisterLanvofenLoyaltyDialog_Closed,
        LoyaltyPoints_CardsTab_RegisterLanvofenLoyaltyDialog_Register_Clicked,
        LoyaltyPoints_CardsTab_GetLanvofenLoyaltyCard_Failed,
        LoyaltyPoints_CardsTab_RegisterForLanvofenLoyalty_Failed,
        LoyaltyPoints_CardsTab_ReloadLanvofenLoyalty_TryAgainClicked,
        LoyaltyPoints_CardsTab_RegisterLanvofenLoyaltyDialog_ViewTerms,

        /// <summary>
        /// Inserting a member above this one would shift every later value by one, turning this 367
        /// into 368. Numbers already recorded for later members would then point at different
        /// names.
        /// </summary>
        LoyaltyService_GetUserLoyaltyVendorsAsync_APICall_Failed,
        LoyaltyService_GetLoyaltyVendorsAsync_APICall_Failed,

        ScanAndPay_PaymentOptionV2_CancelClicked,
        ScanAndPay_PaymentOptionV2_PayNowClicked,
        ScanAndPay_SetLoyaltyCardsAsync_GetLoyaltyCardsAsync_Failed,
        ScanAndPay_SetLoyaltyCardsAsync_GetValidLoyaltyCardTokensForTransactionAsync_Failed,
        ScanAndPay_RetryGetLoyaltyTokensClicked,

        /// <summary>
        /// BannerService takes 374 to 377. Since 377 extends the name of 376 with _Failed, a prefix
        /// match on BannerService_PerformBannerNavigation catches the failure too.
        /// </summary>
        BannerService_BannersRetrievalFailed,
        BannerService_BannerInteractionUpdateFailed,
        BannerService_PerformBannerNavigation,
        BannerService_PerformBannerNavigation_Failed,
        BackgroundSyncService_Error_Syncing_Task,

        /// <summary>
        /// Manage_Account, 379, is spelt with an underscore while the entries after it start
        /// ManageAccount_. That prefix covers 380 to 388 but not 379, nor
        /// AccountDeletion_LogoutFailed at 389.
        /// </summary>
        Manage_Account,
        ManageAccount_AccountDeletion_LoadTermsAndConditions_Clicked,
        ManageAccount_AccountDeletion_LoadTermsAndConditions_Failed,
        ManageAccount_AccountDeletion_DeleteAccountButton_Clicked,
        ManageAccount_AccountDeletion_DeleteAccountPopUp_OkayClicked,
        ManageAccount_AccountDeletion_DeleteAccountPopUp_CancelClicked,
        ManageAccount_AccountDeletion_DeleteAccountError_CancelClicked,
        ManageAccount_AccountDeletion_DeleteAccountError_TryAgainClicked,
        ManageAccount_AccountDeletion_DeleteUserAsync_DeleteLocalData_Failed,
        ManageAccount_AccountDeletion_DeleteUserAsync_DeleteBackendData_Failed,
        AccountDeletion_LogoutFailed,

        /// <summary>
        /// EditProfile runs 390 to 404. The backend call and the token refresh each have a plain
        /// value, 393 and 394, and a failed value, 398 and 399, with no success value.
        /// </summary>
        EditProfile_NavigateToAccountDeletion_Clicked,
        EditProfile_UpdateButton_Clicked,
        EditProfile_UpdateButtonClickedAsync_InvalidEntriesError_TryAgainClicked,
        EditProfile_UpdateUserDetailsAsync_BackendCall,
        EditProfile_UpdateUserDetailsAsync_RefreshZalverelToken,
        EditProfile_UpdateUserDetailsError_TryAgainClicked,
        EditProfile_UpdateUserDetailsError_CancelClicked,
        EditProfile_UpdateUserDetailsSuccess_BackToDashboardClicked,
        EditProfile_UpdateUserDetailsAsync_BackendFailed,
        EditProfile_UpdateUserDetailsAsync_RefreshZalverelTokenFailed,
        EditProfile_EmailEntryClicked,
        EditProfile_CellNumberEntryClicked,
        EditProfile_BranolorRecordingSwitch_Clicked,
        EditProfile_NavigateToPrivacyPolicy_Clicked,
        EditProfile_NavigateToPrivacyPolicy_Failed,

        /// <summary>
        /// GiveUsFeedback, 405 to 407, repeats the submit, maybe-next-time and failure trio of
        /// StationRating at 80 to 82.
        /// </summary>
        GiveUsFeedback_SubmitClicked,
        GiveUsFeedback_MaybeNextTimeClicked,
        /// <summary>
        /// As the last member this is 407. A member added after it takes 408, while one added
        /// higher up would renumber everything below.
        /// </summary>
        GiveUsFeedback_RatingSubmissionFailed
    }
}
