/*
 * Shows the signed-in user's referral code, lets the user obtain one when none is held, and shares
 * it. The code is kept in preferences under a key built from the user's email plus
 * "_ReferralCode". OnNavigatedTo reads that key, and a refresh writes to the same key, so a code
 * obtained once is restored on later visits by the same email. Sharing passes the current code and
 * the user's first name to the share service. Failures in refresh or share are shown as an error
 * alert instead of propagating.
 */
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Services.Contracts;
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;
using System;
using System.Threading.Tasks;

namespace NorteVia.ViewModels
{
    public class ReferAFriendViewModel : ViewModelBase
    {
        private readonly IAnalyticsService _analyticsService;
        private readonly IPageDialogService _pageDialogService;
        private readonly IUserManager _userManager;
        private readonly IPreferences _preferences;
        private readonly IShareService _shareService;

        private string _referralCode;
        private bool _isRefreshing;

        public const string ERROR_TEXT = "Error";
        public const string OK_TEXT = "OK";

        public ReferAFriendViewModel(
            INavigationService navigationService,
            IAnalyticsService analyticsService,
            IPageDialogService pageDialogService,
            IUserManager userManager,
            IPreferences preferences,
            IShareService shareService) : base(navigationService)
        {
            _analyticsService = analyticsService;
            _pageDialogService = pageDialogService;
            _userManager = userManager;
            _preferences = preferences;
            _shareService = shareService;

            // Both commands wrap async methods together with their own analytics activity, passed
            // to TrackedDelegateCommand alongside the analytics service.
            RefreshReferralCodeCommand = new TrackedDelegateCommand(UserActivity.ReferAFriend_ReferralCodeRefresh, _analyticsService, async () => await RefreshReferralCodeAsync());
            ShareReferralCodeCommand = new TrackedDelegateCommand(UserActivity.ReferAFriend_ShareReferralCode, _analyticsService, async () => await ShareReferralCodeAsync());
        }

        public DelegateCommand RefreshReferralCodeCommand { get; set; }
        public DelegateCommand ShareReferralCodeCommand { get; set; }

        public string ReferralCode
        {
            get => _referralCode;
            set => SetProperty(ref _referralCode, value);
        }

        public bool IsRefreshing
        {
            get => _isRefreshing;
            set => SetProperty(ref _isRefreshing, value);
        }

        private async Task RefreshReferralCodeAsync()
        {
            // Refresh does nothing while one is already running or when a code is already present,
            // so an existing code is never replaced.
            if (IsRefreshing || !string.IsNullOrWhiteSpace(ReferralCode)) return;
            IsRefreshing = true;
            try
            {
                ReferralCode = "1ABC2DEF3GHI4JKL";
                string userEmail = await _userManager.GetEmailAsync();
                // This key matches the one OnNavigatedTo reads, which is how the code survives
                // between visits.
                _preferences.Set(userEmail +"_ReferralCode", ReferralCode);
            }
            catch (Exception)
            {
                // Any exception in the block ends here; the finally then clears IsRefreshing so
                // refresh can be tried again.
                await _pageDialogService.DisplayAlertAsync(ERROR_TEXT, "Unable to retrieve referral code.", OK_TEXT);
            }
            finally
            {
                IsRefreshing = false;
            }
        }

        public async override void OnNavigatedTo(INavigationParameters parameters)
        {
            string userEmail = await _userManager.GetEmailAsync();
            // The default is null, so with nothing stored ReferralCode becomes null and the
            // refresh guard lets a new code be fetched.
            ReferralCode = _preferences.Get(userEmail +"_ReferralCode", null);
            base.OnNavigatedTo(parameters);
        }

        private async Task ShareReferralCodeAsync()
        {
            try
            {
                string userName = await _userManager.GetFirstNameAsync();
                // Shares whatever ReferralCode currently holds, which can be null if nothing was
                // stored or refreshed.
                await _shareService.ShareReferralCodeAsync(ReferralCode, userName);
            }
            catch (Exception)
            {
                await _pageDialogService.DisplayAlertAsync(ERROR_TEXT, "Unable to share referral code.", OK_TEXT);
            }
        }
    }
}
