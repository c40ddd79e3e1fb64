/*
 * Backs a loyalty-brands card shown in a navigation region. When a feature flag is on, each
 * navigation into the region loads all loyalty brands, merges in the user's linked phone numbers,
 * and may narrow the list to the brand of the selected site. Visibility flags are derived from the
 * resulting list and from labels passed as navigation parameters. Selecting a brand by command
 * sets SelectedLoyaltyVendorEntryModel; the phone registration command then acts on that entry and
 * writes its outcome back onto it. The site and origin page are kept in fields so later refreshes
 * filter the same way.
 */
using NorteVia.Common.Enums.Loyalty;
using NorteVia.Core;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Loyalty;
using NorteVia.Models;
using Prism.Commands;
using Prism.Navigation;
using Prism.Regions.Navigation;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace NorteVia.ViewModels.Wallet.Loyalty.LoyaltyBrandsControls
{
    public class LoyaltyBrandsCardViewModel : ViewModelBase, IRegionAware
    {
        private readonly IFeatureService _featureService;
        private readonly IConvenienceStateService _convenienceStateService;
        private readonly ILoyaltyService _loyaltyService;
        private List<UserLoyaltyVendorEntryModel> _userLoyaltyVendors;
        private IAnalyticsService _analyticsService;
        private UserLoyaltyVendorEntryModel _selectedLoyaltyVendorEntryModel;
        private DelegateCommand<TextChangedEventArgs> _registerPhoneNumberForLoyaltyEarnCommand;
        /// <summary>
        /// Origin page name taken from the navigation parameters, or empty when absent;
        /// ShowVendorTheUserIsShoppingAt reads it.
        /// </summary>
        private string _pageNavigatedFrom;

        #region PROPERTIES 

        public DelegateCommand<TextChangedEventArgs> RegisterPhoneNumberForLoyaltyEarnCommand
        {
            get => _registerPhoneNumberForLoyaltyEarnCommand;
            set { SetProperty(ref _registerPhoneNumberForLoyaltyEarnCommand, value); RaisePropertyChanged(nameof(RegisterPhoneNumberForLoyaltyEarnCommand)); }
        }

        public List<UserLoyaltyVendorEntryModel> UserLoyaltyVendors
        {
            get => _userLoyaltyVendors;
            set => SetProperty(ref _userLoyaltyVendors, value);
        }

        public string TopCardLabel { get => _topCardLabel; set => SetProperty(ref _topCardLabel, value); }

        public string BottomCardLabel { get => _bottomCardLabel; set => SetProperty(ref _bottomCardLabel, value); }

        public bool LoyaltyBrandsIsVisible { get => _loyaltyBrandsIsVisible; set => SetProperty(ref _loyaltyBrandsIsVisible, value); }

        public bool ControlIsVisible { get => _controlIsVisible; set => SetProperty(ref _controlIsVisible, value); }

        public bool ActivityIndicatorIsVisible { get => _activityIndicatorIsVisible; set => SetProperty(ref _activityIndicatorIsVisible, value); }

        public UserLoyaltyVendorEntryModel SelectedLoyaltyVendorEntryModel { get => _selectedLoyaltyVendorEntryModel; set => SetProperty(ref _selectedLoyaltyVendorEntryModel, value); }

        public DelegateCommand<string> LoyaltyVendorSelectedCommand { get; set; }

        private string _topCardLabel;
        private string _bottomCardLabel;
        private bool _loyaltyBrandsIsVisible;
        private bool _controlIsVisible;
        private bool _activityIndicatorIsVisible;
        /// <summary>
        /// Selected site captured at the last OnNavigatedTo; while it is null the list is never
        /// narrowed.
        /// </summary>
        private Site _site;

        #endregion

        public LoyaltyBrandsCardViewModel(INavigationService navigationService, IConvenienceStateService convenienceStateService, ILoyaltyService loyaltyService, IFeatureService featureService, IAnalyticsService analyticsService) : base(navigationService)
        {
            _featureService = featureService;
            _convenienceStateService = convenienceStateService;
            _loyaltyService = loyaltyService;
            _analyticsService = analyticsService;

            LoyaltyVendorSelectedCommand = new DelegateCommand<string>(vendorIdAsString => SetSelectedLoyaltyVendorEntryModel(vendorIdAsString));
            // Whether the command can run comes from the nine-character rule in CanExecute,
            // checked against the text-change arguments passed as the command parameter.
            RegisterPhoneNumberForLoyaltyEarnCommand = new TrackedDelegateCommand<TextChangedEventArgs>(UserActivity.LoyaltyPoints_BrandsTab_AddPhoneNumber_Clicked, _analyticsService,
                                                                                                        async textChangedEventArgs => await RegisterPhoneNumberForLoyaltyEarn(textChangedEventArgs), CanExecute());
        }

        public bool IsNavigationTarget(INavigationContext navigationContext)
        {
            // Returning true lets the region reuse this instance for every navigation request
            // instead of creating a new one.
            return true;
        }

        public void OnNavigatedFrom(INavigationContext navigationContext)
        {
            // Leaving the region reloads the vendors, so linked numbers are current on return. It
            // reuses the site and origin page saved by the last OnNavigatedTo, and like it leaves
            // the card hidden when the flag is off.
            if (_featureService.IsFeatureEnabled("loyalty-vendors-under-construction", false))
                Refresh();
        }

        public async void OnNavigatedTo(INavigationContext navigationContext)
        {
            var loyaltyFeatureIsEnabled = _featureService.IsFeatureEnabled("loyalty-vendors-under-construction", false);
            if (loyaltyFeatureIsEnabled)
            {
                // The site and origin page must be stored before loading, because the filtering at
                // the end of GetLoyaltyVendorsAsync reads them.
                _site = _convenienceStateService.GetSelectedSite();
                _pageNavigatedFrom = navigationContext?.Parameters?.GetValue<string>("PageNavigatedFrom") ?? string.Empty;
                TopCardLabel = navigationContext?.Parameters?.GetValue<string>("TopCardLabel") ?? string.Empty;
                BottomCardLabel = navigationContext?.Parameters?.GetValue<string>("BottomCardLabel") ?? string.Empty;
                // The indicator stays up only across the fetch; visibility is recomputed once the
                // list is final.
                ActivityIndicatorIsVisible = true;
                await GetLoyaltyVendorsAsync();
                ActivityIndicatorIsVisible = false;
                SetControlIsVisible();
            }
            else
            {
                // With the flag off nothing is fetched and both parts of the card are hidden, even
                // if an earlier visit had shown them.
                ControlIsVisible = false;
                LoyaltyBrandsIsVisible = false;
            }
        }

        private async Task GetLoyaltyVendorsAsync()
        {
            // Both lists come from the loyalty service. Every brand yields one entry, and a user
            // link is attached where its Vendor equals the brand's Id.
            var loyaltyVendors = await _loyaltyService.RetrieveAndSyncLoyaltyVendorsAsync();
            var userLoyaltyVendors = await _loyaltyService.RetrieveAndSyncUserLoyaltyVendorsAsync();

            UserLoyaltyVendors = loyaltyVendors
                                .Select(loyaltyVendor =>
                                {
                                    // The stored user ID loses its first three characters. For
                                    // example, "+27123456789" becomes "123456789", the
                                    // nine-character form that CanExecute expects, and
                                    // registration later puts "+27" back in front. A brand with no
                                    // link gets null.
                                    var userIdForVendor = userLoyaltyVendors?.FirstOrDefault(ulv => ulv.Vendor == loyaltyVendor.Id)?.UserIdForVendor?.Remove(0, 3);
                                    // Entries with no linked number (null or whitespace) start
                                    // expanded; entries with a linked number start collapsed.
                                    return new UserLoyaltyVendorEntryModel
                                    {
                                        Id = loyaltyVendor.Id,
                                        Name = loyaltyVendor.Name,
                                        ImageUrl = loyaltyVendor.ImageUrl,
                                        UserIdForVendor = userIdForVendor,
                                        GaldetiaAltRecordId = loyaltyVendor.GaldetiaAltRecordId,
                                        ExpanderIsExpanded = string.IsNullOrWhiteSpace(userIdForVendor)
                                    };
                                }).ToList();

            ShowVendorTheUserIsShoppingAt();
        }

        private void ShowVendorTheUserIsShoppingAt()
        {
            // The list narrows only when the user came from the convenience basket and a site is
            // selected. Entries are matched by comparing the brand's GaldetiaAltRecordId with the
            // site's AltRecordId.
            if (_site != null && !string.IsNullOrWhiteSpace(_pageNavigatedFrom) && _pageNavigatedFrom == "ConvenienceBasket")
            {
                // A site whose AltRecordId matches no brand leaves an empty list, which then hides
                // the card in SetControlIsVisible.
                UserLoyaltyVendors = UserLoyaltyVendors.Where(lv => lv.GaldetiaAltRecordId == _site.AltRecordId).ToList();
            }
        }

        private void SetControlIsVisible()
        {
            // The brand list shows whenever there is at least one entry. The whole control also
            // needs a non-empty top label, so a card opened without a TopCardLabel parameter keeps
            // the list flag on but ControlIsVisible off.
            LoyaltyBrandsIsVisible = UserLoyaltyVendors != null && UserLoyaltyVendors.Any();
            ControlIsVisible = UserLoyaltyVendors != null && UserLoyaltyVendors.Any() && !string.IsNullOrEmpty(TopCardLabel);
        }

        private Func<TextChangedEventArgs, bool> CanExecute()
        {
            // Null text gives a null length, which is not 9, so the command stays disabled. For
            // example, "12345678" (eight characters) is disabled and "123456789" is enabled.
            return textChangedEventArgs => textChangedEventArgs.NewTextValue?.Length == 9;
        }

        public async Task RegisterPhoneNumberForLoyaltyEarn(TextChangedEventArgs textChangedEventArgs)
        {
            // Returns early when no brand is selected or a registration for that entry is still
            // running, so repeated triggers send at most one request per entry at a time.
            if (SelectedLoyaltyVendorEntryModel == null || SelectedLoyaltyVendorEntryModel.PhoneNumberIsRegistering)
                return;

            SelectedLoyaltyVendorEntryModel.PhoneNumberIsRegistering = true;

            try
            {
                // The number sent is the selected entry's UserIdForVendor, trimmed and prefixed
                // with "+27"; the text-change arguments only decide whether the command can run.
                // Only the first item of the response is read.
                var vendors = new List<Vendor>();
                vendors.Add(SelectedLoyaltyVendorEntryModel.Id);
                var userLoyaltyVendorResponse = await _loyaltyService.RegisterPhoneNumberToEarnLoyaltyAsync("+27" + SelectedLoyaltyVendorEntryModel.UserIdForVendor.Trim(), vendors);
                // A null IsRegistered counts as not registered and takes the second branch.
                SelectedLoyaltyVendorEntryModel.PhoneNumberHasBeenRegistered = userLoyaltyVendorResponse.FirstOrDefault().IsRegistered.GetValueOrDefault();

                if (SelectedLoyaltyVendorEntryModel.PhoneNumberHasBeenRegistered)
                {
                    SelectedLoyaltyVendorEntryModel.RegisterPhoneNumberResultMessage = "Updated";
                    // The result message and border colour are set on the entry itself, so each
                    // brand shows its own outcome.
                    SelectedLoyaltyVendorEntryModel.BorderColor = "#79C143";
                }
                else
                {
                    SelectedLoyaltyVendorEntryModel.RegisterPhoneNumberResultMessage = "Number not registered with this brand";
                    SelectedLoyaltyVendorEntryModel.BorderColor = "#ED1852";
                }
            }
            catch (Exception ex)
            {
                // Failures are only reported to analytics; the entry's earlier message, colour and
                // registered flag stay as they were.
                _analyticsService.TrackEvent(UserActivity.LoyaltyPoints_BrandsTab_PhoneNumberRegistration_Failed,
                    new Dictionary<string, string> { { "Exception", ex.GetType().Name }, { "Message", ex.Message } });
            }

            // Cleared after the try/catch so that a caught failure still allows another
            // registration attempt for this entry.
            SelectedLoyaltyVendorEntryModel.PhoneNumberIsRegistering = false;
        }

        private void SetSelectedLoyaltyVendorEntryModel(string vendorIdAsString)
        {
            // The command parameter is parsed as a Vendor name or numeric value. If no entry has
            // that Id, the selection becomes null and registration does nothing.
            var vendor = (Vendor)Enum.Parse(typeof(Vendor), vendorIdAsString);
            SelectedLoyaltyVendorEntryModel = UserLoyaltyVendors.FirstOrDefault(lv => lv.Id == vendor);
        }

        public async void Refresh()
        {
            // Reuses the stored site and origin page, and shows no activity indicator while
            // loading.
            await GetLoyaltyVendorsAsync();
            SetControlIsVisible();
        }
    }
}
