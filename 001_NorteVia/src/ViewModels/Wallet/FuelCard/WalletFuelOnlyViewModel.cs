/*
 * Shows a fuel card's balance and a paged list of its transactions, and offers commands to top up
 * the card or a beneficiary. SetupPageAsync is the entry point, run on navigation and on refresh.
 * It resets the paging state, then fetches the balance and the first history page at the same
 * time. Each later load-more call appends the next page to a shared collection. Groups of
 * visibility flags switch the view between a top spinner, a footer spinner, the list and an
 * empty-state label.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Constants;
using NorteVia.Core.DTOs.Figment;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using NorteVia.Common.Enums.ECard;
using Prism.Commands;
using Prism.Navigation;

namespace NorteVia.ViewModels.Wallet.FuelCard
{
    public class WalletFuelOnlyViewModel : ViewModelBase
    {
        #region Fields
        private readonly INavigationService _navigationService;
        private readonly IECardService _ecardService;
        private readonly IConsumerAppAPIService _consumerAppAPIService;
        private readonly IAnalyticsService _analyticsService;
        private readonly IFeatureService _featureService;
        private readonly IUserManager _userManager;
        private string _balance;
        private string _popUpMessage;
        private bool _loading;
        private bool _topActivityIndicatorIsVisible;
        private bool _listViewFooterActivityIndicatorIsVisible;
        private bool _showListView;
        private bool _showNoTransactionsLabel;
        private bool _showLoadMoreButton;
        private bool _popUpMessageIsVisible;
        /// <summary>
        /// Both navigation commands share this flag, so a second tap is ignored while either
        /// navigation is still awaiting.
        /// </summary>
        private bool _isNavigating = false;
        private bool _topUpEnabled = false;
        /// <summary>
        /// Formats with a space as the thousands separator in groups of three, keeping the default
        /// "." decimal point.
        /// </summary>
        private readonly NumberFormatInfo _numberFormatInfo = new NumberFormatInfo()
        {
            NumberGroupSeparator = " ",
            NumberGroupSizes = new[] { 3 }
        };
        /// <summary>
        /// The property the view binds to. It is reset to an empty collection on setup, and that
        /// empty state marks a first load.
        /// </summary>
        private ObservableCollection<WalletTransactionHistory> _transactionHistoryResults;
        /// <summary>
        /// Accumulates every page fetched since the last setup and is assigned to
        /// TransactionHistoryResults after each non-empty page.
        /// </summary>
        private ObservableCollection<WalletTransactionHistory> _listOfTransactions;
        /// <summary>
        /// Paging offset, which advances by _take only after a page is fetched successfully.
        /// </summary>
        private int _skip;
        private int _take;

        #endregion

        #region Properties

        public DelegateCommand LoadMoreProductsCommand { get; private set; }

        public DelegateCommand TopUpFuelCardCommand { get; private set; }

        public DelegateCommand TopSomeoneElseUpCommand { get; private set; }

        public DelegateCommand DismissPopUpMessageCommand { get; private set; }

        public DelegateCommand RefreshCommand { get; private set; }

        public ObservableCollection<WalletTransactionHistory> TransactionHistoryResults
        {
            get => _transactionHistoryResults;
            set => SetProperty(ref _transactionHistoryResults, value);
        }

        public ObservableCollection<WalletTransactionHistory> ListOfTransactions
        {
            get => _listOfTransactions;
            set => SetProperty(ref _listOfTransactions, value);
        }

        public string Balance
        {
            get => _balance;
            set => SetProperty(ref _balance, value);
        }

        public string PopUpMessage
        {
            get => _popUpMessage;
            set => SetProperty(ref _popUpMessage, value);
        }

        public bool Loading
        {
            get => _loading;
            set => SetProperty(ref _loading, value);
        }

        public bool TopActivityIndicatorIsVisible
        {
            get => _topActivityIndicatorIsVisible;
            set => SetProperty(ref _topActivityIndicatorIsVisible, value);
        }

        public bool ListViewFooterActivityIndicatorIsVisible
        {
            get => _listViewFooterActivityIndicatorIsVisible;
            set => SetProperty(ref _listViewFooterActivityIndicatorIsVisible, value);
        }

        public bool ShowListView
        {
            get => _showListView;
            set => SetProperty(ref _showListView, value);
        }

        public bool ShowNoTransactionsLabel
        {
            get => _showNoTransactionsLabel;
            set => SetProperty(ref _showNoTransactionsLabel, value);
        }

        public bool ShowLoadMoreButton
        {
            get => _showLoadMoreButton;
            set => SetProperty(ref _showLoadMoreButton, value);
        }

        public bool TopUpEnabled
        {
            get => _topUpEnabled;
            set => SetProperty(ref _topUpEnabled, value);
        }

        public bool PopUpMessageIsVisible
        {
            get => _popUpMessageIsVisible;
            set => SetProperty(ref _popUpMessageIsVisible, value);
        }

        #endregion

        public WalletFuelOnlyViewModel(INavigationService navigationService,
            IECardService ecardService,
            IAnalyticsService analyticsService,
            IConsumerAppAPIService consumerAppAPIService,
            IFeatureService featureService,
            IUserManager userManager) : base(navigationService)
        {
            _navigationService = navigationService;
            _ecardService = ecardService;
            _analyticsService = analyticsService;
            _consumerAppAPIService = consumerAppAPIService;
            _featureService = featureService;
            _userManager = userManager;
            // Only GetFuelCardAsync clears this flag, so it covers the balance fetch and not the
            // history.
            Loading = true;
            // Each tracked command logs its user activity through the analytics service before
            // running its action. Load more simply fetches the next page at the current offset.
            LoadMoreProductsCommand = new TrackedDelegateCommand(UserActivity.WalletFuelCard_LoadMoreProductsClicked, analyticsService, async () => await GetTransactionHistoryAsync());
            TopUpFuelCardCommand = new TrackedDelegateCommand(UserActivity.WalletFuelCard_TopUpFuelCardClicked, analyticsService, async () => await TopUpFuelCardClickedAsync());
            TopSomeoneElseUpCommand = new TrackedDelegateCommand(UserActivity.WalletFuelCard_TopSomeoneElseUpClicked, analyticsService, async () => await TopSomeoneElseUpAsync());
            DismissPopUpMessageCommand = new DelegateCommand(DismissPopUpMessage);
            // Refreshing reruns the full setup, so paging restarts at offset 0 and the list is
            // rebuilt from scratch.
            RefreshCommand = new DelegateCommand(async () => await SetupPageAsync());
        }

        #region Lifecycle methods

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            await SetupPageAsync();
        }

        #endregion

        #region Methods

        public async Task SetupPageAsync()
        {
            // Restarts paging at offset 0 with pages of 10, so the first call asks for items 0–9
            // and the next for 10–19.
            _skip = 0;
            _take = 10;
            // Assigning a fresh empty collection makes GetTransactionHistoryAsync and
            // ShowTransactionsOnUIAsync treat the next fetch as a first load.
            TransactionHistoryResults = new ObservableCollection<WalletTransactionHistory>();
            // Set through the field, so it raises no change notification. It only becomes visible
            // once a page is copied into TransactionHistoryResults.
            _listOfTransactions = new ObservableCollection<WalletTransactionHistory>();
            TopUpEnabled = true;

            var fuelcardTask = GetFuelCardAsync();
            var historyTask = GetTransactionHistoryAsync();

            // The two fetches run concurrently and touch separate properties. The balance fetch
            // drives Loading and the pop-up, while the history fetch drives the list indicators.
            await Task.WhenAll(fuelcardTask, historyTask);
        }

        public async Task GetFuelCardAsync()
        {
            // When no card is returned, the balance is shown as zero and no balance update is
            // attempted.
            var fuelCard = await _ecardService.GetOrRegisterAsync("FuelCard", "");
            if (fuelCard == null)
            {
                Loading = false;
                // Interpolating decimal.Zero gives "R 0", without the two decimals or grouping
                // used for a real balance.
                Balance = $@"R {decimal.Zero}";
                return;
            }
            try
            {
                // On failure, fuelCard keeps the value returned by GetOrRegisterAsync, so the
                // balance below still shows that value next to an error pop-up.
                fuelCard = await _ecardService.UpdateBalanceAsync(fuelCard);
            }
            catch (Exception e)
            {
                var userDateIime = DateTime.Now;
                _analyticsService.TrackEvent(UserActivity.WalletECard_GetBalanceFailed, new Dictionary<string, string>
                {
                    { "Error", e.Message },
                    { "StackTrace", e.StackTrace },
                    { "UserDateTime", userDateIime.ToString() }
                });
                PopUpMessageIsVisible = true;
                PopUpMessage = "Unable to refresh your 1card fuel balance";
            }
            // For example, a balance of 12345.6 is shown as "R 12 345.60".
            Balance = "R " + fuelCard.Balance.ToString("n2", _numberFormatInfo);
            Loading = false;
        }

        public async Task GetTransactionHistoryAsync()
        {

            // An empty or null result set shows the top spinner. Otherwise the list stays visible
            // with a footer spinner while the next page loads.
            if (TransactionHistoryResults == null || !TransactionHistoryResults.Any())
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
                var fuelCardTransactions = await _consumerAppAPIService.GetTransactionHistoryAsync(new InternalFigmentTransactionHistoryRequest
                {
                    Skip = _skip,
                    Take = _take,
                    Email = email,
                    FigmentTransactionType = FigmentTransactionType.FuelOnlyCard
                });
                // Advanced before the page is rendered, so a failed request leaves the offset
                // unchanged and a retry asks for the same page.
                _skip += _take;
                await ShowTransactionsOnUIAsync(fuelCardTransactions.ToList());
            }
            catch (Exception)
            {
                // A null or non-empty list keeps the list visible. An empty list switches to the
                // no-transactions label.
                if (TransactionHistoryResults == null || TransactionHistoryResults.Any())
                {
                    TopActivityIndicatorIsVisible = false;
                    ListViewFooterActivityIndicatorIsVisible = false;
                    ShowListView = true;
                }
                else
                {
                    TopActivityIndicatorIsVisible = false;
                    ListViewFooterActivityIndicatorIsVisible = false;
                    ShowNoTransactionsLabel = true;
                }
            }
        }

        private async Task ShowTransactionsOnUIAsync(List<WalletTransactionHistory> fuelCardTransactions)
        {
            // A null collection does not count as a first load here, unlike the checks in
            // GetTransactionHistoryAsync.
            var firstLoad = TransactionHistoryResults != null && !TransactionHistoryResults.Any();
            if (firstLoad && (fuelCardTransactions == null || !fuelCardTransactions.Any()))
            {
                TopActivityIndicatorIsVisible = false;
                ShowNoTransactionsLabel = true;
                return;
            }

            // An empty later page means no more history, so the footer spinner and the load-more
            // button are hidden.
            if (fuelCardTransactions == null || !fuelCardTransactions.Any())
            {
                ListViewFooterActivityIndicatorIsVisible = false;
                ShowLoadMoreButton = false;
                return;
            }
            foreach (WalletTransactionHistory transaction in fuelCardTransactions)
            {
                // Each timestamp is moved forward two hours before formatting, for example 08:30
                // becomes "…, 10:30".
                transaction.DateUtc = transaction.DateUtc.AddHours(2);
                transaction.DateToDisplay = transaction.DateUtc.ToString("dd/MM/yyyy, HH:mm");

                // Amounts whose text begins with "R" take one colour and all others take a
                // secondary colour. Both are read from the shared colour resources as hex strings.
                if (transaction.Amount.StartsWith("R"))
                {
                    transaction.AmountTextColor = AppResources.Colors["ClickAndCollectLightBlue"].ToHex();
                }
                else
                {
                    transaction.AmountTextColor = AppResources.Colors["SecondaryTextColour"].ToHex();
                }

                // A transaction sent by the current user only gets "Debit/Credit Top Up" when its
                // description is exactly "Top up received". A transaction from another sender with
                // an email gets a "From" line.
                var isCurrentUserEmail = await _userManager.IsCurrentUser(transaction.FromEmail);
                if (isCurrentUserEmail)
                {
                    if (transaction.Description == "Top up received")
                        transaction.DescriptionInfo = "Debit/Credit Top Up";
                }
                else if (!string.IsNullOrWhiteSpace(transaction.FromEmail))
                {
                    // Missing name parts drop out after trimming. For example, first name " Ann "
                    // with no last name gives "From Ann", and no names at all gives "From "
                    // followed by the email.
                    var fullName = (transaction?.FromFirstName?.Trim() + " " + transaction?.FromLastName?.Trim()).Trim();
                    transaction.DescriptionInfo = string.IsNullOrWhiteSpace(fullName) ? "From " + transaction.FromEmail : "From " + fullName;
                }

                _listOfTransactions.Add(transaction);
            }

            // After the first page, both names refer to the same collection. Later pages then
            // reach the view through the collection's own add notifications.
            TransactionHistoryResults = _listOfTransactions;
            TopActivityIndicatorIsVisible = false;
            ListViewFooterActivityIndicatorIsVisible = false;
            ShowListView = true;
            ShowNoTransactionsLabel = false;
            // Shown after any non-empty page, even a short one. It is hidden only once a request
            // returns nothing.
            ShowLoadMoreButton = true;
        }

        public async Task TopUpFuelCardClickedAsync()
        {
            // The flag is cleared only after NavigateAsync completes, so taps during the
            // navigation are dropped.
            if (_isNavigating)
                return;
            _isNavigating = true;
            await _navigationService.NavigateAsync("FuelCardTopUp");
            _isNavigating = false;
        }

        public async Task TopSomeoneElseUpAsync()
        {
            if (_isNavigating)
                return;
            _isNavigating = true;
            // The beneficiary type is passed so the selection page is limited to fuel-only card
            // beneficiaries.
            await _navigationService.NavigateAsync("BeneficiarySelection", new Prism.Navigation.NavigationParameters { { "BeneficiaryType", BeneficiaryType.FuelOnlyCard } });
            _isNavigating = false;
        }

        public void DismissPopUpMessage()
        {
            PopUpMessageIsVisible = false;
        }

        #endregion
    }
}
