/*
 * Drives the 1card wallet page: it shows the card's balance, pages through its transaction history
 * and opens the top-up flows. On navigation it reads two feature flags, then SetupPageAsync resets
 * paging and loads the balance and the first history page concurrently. Each successful history
 * request advances _skip by _take. ShowTransactionsOnUIAsync adjusts the returned transactions for
 * display and appends them to one shared collection. The bound indicator and Show flags are set
 * together to describe first load, loading more, empty, failed or shown states. Both navigation
 * commands share one _isNavigating guard.
 */
using NorteVia.Common.Enums.ECard;
using NorteVia.Core.Resources;
using NorteVia.Core.DTOs.Figment;
using NorteVia.Core.Enums;
using NorteVia.Core.Exceptions;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using System.Runtime.CompilerServices;
using Polly;
using Prism.Common;
using NorteVia.Core.Services;

namespace NorteVia.ViewModels
{
    public class WalletECardViewModel : ViewModelBase, INavigationAware
    {
        /// <summary>
        /// Groups digits in threes separated by a space and otherwise uses default format values,
        /// so 12345.6 formatted with "n2" becomes "12 345.60" and is shown as "R 12 345.60".
        /// </summary>
        private readonly NumberFormatInfo _numberFormatInfo = new NumberFormatInfo
        {
            NumberGroupSeparator = " ",
            NumberGroupSizes = new int[] { 3 }
        };
        private readonly INavigationService _navigationService;
        private readonly IECardService _ecardService;
        private readonly IPageDialogService _pageDialogService;
        private readonly IAnalyticsService _analyticsService;
        private readonly IFeatureService _featureService;
        private readonly IUserManager _userManager;
        private readonly IConsumerAppAPIService _consumerAppAPIService;
        private string _balance;
        private bool _loading;
        private bool _topActivityIndicatorIsVisible;
        private bool _listViewFooterActivityIndicatorIsVisible;
        private bool _showListView;
        private bool _showNoTransactionsLabel;
        private bool _showLoadMoreButton;
        private ObservableCollection<WalletTransactionHistory> _transactionHistoryResults;
        private ObservableCollection<WalletTransactionHistory> _listOfTransactions;
        /// <summary>
        /// Paging cursor: _skip counts transactions already requested and _take is the page size;
        /// SetupPageAsync resets both.
        /// </summary>
        private int _skip;
        private int _take;
        /// <summary>
        /// Page name for the top-up command, chosen by CheckFeatureFlagsAsync; it stays null until
        /// OnNavigatedTo has run.
        /// </summary>
        private string _topupNavigation;
        /// <summary>
        /// Shared by both navigation methods, so while either navigation is in progress, taps on
        /// both commands are ignored.
        /// </summary>
        private bool _isNavigating = false;
        private bool _topUpFriendEnabled = false;


        public WalletECardViewModel(INavigationService navigationService, IECardService ecardService, IPageDialogService pageDialogService, IAnalyticsService analyticsService, IFeatureService featureService, IUserManager userManager, IConsumerAppAPIService consumerAppAPIService) : base(navigationService)
        {
            _navigationService = navigationService;
            _ecardService = ecardService;
            _pageDialogService = pageDialogService;
            _analyticsService = analyticsService;
            _featureService = featureService;
            _userManager = userManager;
            _consumerAppAPIService = consumerAppAPIService;
            Loading = true;

            // Refresh reruns the whole setup, which resets paging and discards the loaded
            // transactions.
            RefreshCommand = new DelegateCommand(async () => await SetupPageAsync());
            LoadMoreProductsCommand = new TrackedDelegateCommand(UserActivity.WalletECard_LoadMoreProductsClicked, analyticsService, async () => await GetTransactionHistoryAsync());
            TopUp1CardCommand = new TrackedDelegateCommand(UserActivity.WalletECard_TopUpECardClicked, analyticsService, async () => await TopUp1CardClickedAsync());
            TopSomeoneElseUpCommand = new TrackedDelegateCommand(UserActivity.Wallet1CardTopUp_TopSomeoneElseUpClicked, analyticsService, async () => await TopSomeoneElseUpAsync());
        }

        public DelegateCommand LoadMoreProductsCommand { get; private set; }
        public DelegateCommand TopUp1CardCommand { get; private set; }
        public TrackedDelegateCommand TopSomeoneElseUpCommand { get; private set; }
        public DelegateCommand RefreshCommand { get; private set; }

        public ObservableCollection<WalletTransactionHistory> TransactionHistoryResults
        {
            get { return _transactionHistoryResults; }
            set { SetProperty(ref _transactionHistoryResults, value); }
        }

        public ObservableCollection<WalletTransactionHistory> ListOfTransactions
        {
            get { return _listOfTransactions; }
            set { SetProperty(ref _listOfTransactions, value); }
        }

        public string Balance
        {
            get { return _balance; }
            set { SetProperty(ref _balance, value); }
        }

        public bool Loading
        {
            get { return _loading; }
            set
            { SetProperty(ref _loading, value); }
        }

        public bool TopActivityIndicatorIsVisible
        {
            get { return _topActivityIndicatorIsVisible; }
            set { SetProperty(ref _topActivityIndicatorIsVisible, value); }
        }

        public bool ListViewFooterActivityIndicatorIsVisible
        {
            get { return _listViewFooterActivityIndicatorIsVisible; }
            set { SetProperty(ref _listViewFooterActivityIndicatorIsVisible, value); }
        }

        public bool ShowListView
        {
            get { return _showListView; }
            set { SetProperty(ref _showListView, value); }
        }

        public bool ShowNoTransactionsLabel
        {
            get { return _showNoTransactionsLabel; }
            set { SetProperty(ref _showNoTransactionsLabel, value); }
        }

        public bool ShowLoadMoreButton
        {
            get { return _showLoadMoreButton; }
            set { SetProperty(ref _showLoadMoreButton, value); }
        }

        public bool TopUpFriendEnabled
        {
            get => _topUpFriendEnabled;
            set => SetProperty(ref _topUpFriendEnabled, value);
        }

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            // Runs synchronously, so _topupNavigation and TopUpFriendEnabled are set before the
            // page loads.
            CheckFeatureFlagsAsync();
            await SetupPageAsync();
        }

        public async Task SetupPageAsync()
        {
            // With these values the first request asks for items 0 to 9 and the next load-more for
            // items 10 to 19.
            _skip = 0;
            _take = 10;
            // The results must be empty before the history task starts, because the history
            // methods treat an empty collection as the first load. The ListOfTransactions field is
            // assigned directly, so no change is raised for it.
            TransactionHistoryResults = new ObservableCollection<WalletTransactionHistory>();
            _listOfTransactions = new ObservableCollection<WalletTransactionHistory>();

            // Both tasks start before either is awaited, so the balance and the first page load at
            // the same time.
            var ecardTask = GetECardAsync();

            var historyTask = GetTransactionHistoryAsync();

            await Task.WhenAll(ecardTask, historyTask);
        }

        public void CheckFeatureFlagsAsync()
        {
            // Both flags default to false, which hides top-up-a-friend and sends the top-up
            // command to Wallet1CardTopUp.
            TopUpFriendEnabled = _featureService.IsFeatureEnabled("e-card-top-up-friend-v-1-enabled", false);
            _topupNavigation = _featureService.IsFeatureEnabled("e-card-top-up-v-1-enabled", false)
                ? "WalletECardTopUp"
                : "Wallet1CardTopUp";
        }

        public async Task GetECardAsync()
        {
            // With no card, the balance shows zero and the refresh is skipped.
            var ecard = await _ecardService.GetOrRegisterAsync("Wallet", string.Empty);

            if (ecard == null)
            {
                Loading = false;
                Balance = $"R {decimal.Zero}";
                return;
            }

            try
            {
                // On failure, ecard keeps the value from GetOrRegisterAsync, so the balance below
                // shows that amount after the alert.
                ecard = await _ecardService.UpdateBalanceAsync(ecard);
            }
            catch (Exception ex)
            {
                DateTime userDateIime = DateTime.Now;
                _analyticsService.TrackEvent(UserActivity.WalletECard_GetBalanceFailed,
                    new Dictionary<string, string>
                    {
                        { "Error", ex.Message },
                        { "StackTrace", ex.StackTrace },
                        { "UserDateTime", userDateIime.ToString() }
                    });
                await _pageDialogService.DisplayAlertAsync("Alert", "Unable to refresh your 1card's balance", "OK");
            }

            Balance = "R " + ecard.Balance.ToString("n2", _numberFormatInfo);

            Loading = false;
        }

        public async Task GetTransactionHistoryAsync()
        {
            // An empty collection means the first page: only the top indicator shows. Otherwise
            // the list stays visible with the footer indicator. In both cases the load-more button
            // is hidden until the request finishes.
            if (!TransactionHistoryResults.Any())
            {
                TopActivityIndicatorIsVisible = true;
                ShowLoadMoreButton = false;
                ShowNoTransactionsLabel = false;
                ShowListView = false;
                ListViewFooterActivityIndicatorIsVisible = false;
            }
            else
            {
                TopActivityIndicatorIsVisible = false;
                ShowLoadMoreButton = false;
                ShowNoTransactionsLabel = false;
                ShowListView = true;
                ListViewFooterActivityIndicatorIsVisible = true;
            }

            try
            {
                var email = await _userManager.GetEmailAsync();

                var oneCardTransactions = await _consumerAppAPIService.GetTransactionHistoryAsync(
                    new InternalFigmentTransactionHistoryRequest
                    {
                        Skip = _skip,
                        Take = _take,
                        Email = email,
                        FigmentTransactionType = FigmentTransactionType.All,
                    });

                // The cursor advances only after a successful response, so a failed request leaves
                // _skip unchanged and the next load-more asks for the same page again.
                _skip += _take;

                await ShowTransactionsOnUIAsync(oneCardTransactions.ToList());
            }
            catch (Exception ex)
            {
                // A failed load-more keeps the list already shown; a failed first load shows the
                // no-transactions label instead. Neither path shows the load-more button again.
                if (TransactionHistoryResults.Any())
                {
                    //Means it is not the first load of data and there was an exception while loading more
                    TopActivityIndicatorIsVisible = false;
                    ListViewFooterActivityIndicatorIsVisible = false;
                    ShowListView = true;
                }
                else
                {
                    //Means it is the first time loading data and there was an exception while loading
                    TopActivityIndicatorIsVisible = false;
                    ListViewFooterActivityIndicatorIsVisible = false;
                    ShowNoTransactionsLabel = true;
                }
            }
        }

        private async Task ShowTransactionsOnUIAsync(List<WalletTransactionHistory> oneCardTransactions)
        {
            // Read before anything is appended, so it tells whether earlier pages produced any
            // items.
            bool firstLoad = !TransactionHistoryResults.Any();

            if (firstLoad && (oneCardTransactions == null || !oneCardTransactions.Any()))
            {
                TopActivityIndicatorIsVisible = false;
                ShowNoTransactionsLabel = true;
                return;
            }

            // An empty page after earlier ones ends the history: the footer indicator and the
            // load-more button are hidden and the list stays as it is.
            if (oneCardTransactions == null || !oneCardTransactions.Any())
            {
                ListViewFooterActivityIndicatorIsVisible = false;
                ShowLoadMoreButton = false;
                return;
            }

            foreach (var transaction in oneCardTransactions)
            {
                #region For Figment Transactions
                //2 hours to add bc we return normal UTC time but our local time in SA is UTC + 2hrs
                transaction.DateUtc = transaction.DateUtc.AddHours(2);
                // Formatted after the shift, so a 10:30 UTC time displays as 12:30; the colour set
                // next is green for amounts starting with "R" and the secondary text colour for
                // others such as "-R 20.00".
                transaction.DateToDisplay = transaction.DateUtc.ToString("dd/MM/yyyy, HH:mm");
                //'-' for debits and no '-' for credits
                transaction.AmountTextColor = transaction.Amount.StartsWith("R")
                    ? Constants.AppResources.Colors["ClickAndCollectGreen"].ToHex()
                    : Constants.AppResources.Colors["SecondaryTextColour"].ToHex();

                bool isCurrentUserEmail = await _userManager.IsCurrentUser(transaction.FromEmail);

                if (isCurrentUserEmail)
                {
                    // Only the exact text "Top up received" from the current user is relabelled;
                    // other own transactions keep DescriptionInfo as received.
                    if (transaction.Description == "Top up received") transaction.DescriptionInfo = "Debit/Credit Top Up";
                }
                else if (!string.IsNullOrWhiteSpace(transaction.FromEmail))
                {
                    //some other user initiated transaction and specified this account's email in transfer
                    string fullName = (transaction?.FromFirstName?.Trim() + " " + transaction?.FromLastName?.Trim()).Trim();
                    // Names are trimmed and joined, so a first name alone gives "From" plus that
                    // name, while two missing names collapse to an empty string and fall back to
                    // "From" plus the sender's email.
                    transaction.DescriptionInfo = string.IsNullOrWhiteSpace(fullName) ? "From " + transaction.FromEmail : "From " + fullName;
                }
                #endregion

                _listOfTransactions.Add(transaction);
            }


            // After the first page this assigns the same instance again; the Add calls above are
            // what update a bound list, because ObservableCollection raises its own change events.
            TransactionHistoryResults = _listOfTransactions;
            TopActivityIndicatorIsVisible = false;
            ListViewFooterActivityIndicatorIsVisible = false;
            ShowListView = true;
            ShowNoTransactionsLabel = false;
            // The button reappears after any non-empty page, even one shorter than _take; only a
            // later empty page hides it.
            ShowLoadMoreButton = true;
        }

        public async Task TopUp1CardClickedAsync()
        {
            // The flag is cleared only once NavigateAsync returns, so taps during the navigation
            // are dropped.
            if (_isNavigating) return;

            _isNavigating = true;
            _ = await _navigationService.NavigateAsync(_topupNavigation);
            _isNavigating = false;
        }

        public async Task TopSomeoneElseUpAsync()
        {
            if (_isNavigating) return;

            _isNavigating = true;
            await _navigationService.NavigateAsync("BeneficiarySelection",
                new NavigationParameters { { "BeneficiaryType", BeneficiaryType.OneCard } });
            _isNavigating = false;
        }
    }
}
