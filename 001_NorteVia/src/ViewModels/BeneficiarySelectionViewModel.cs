/*
 * Loads the user's stored beneficiaries from the repository, sorts them by first name and shows
 * them as a single-select list, from which the user can top up the chosen beneficiary, add one or
 * manage them. On arrival, OnNavigatedTo reads the beneficiary type, derives FromPage from that
 * type's description and loads the list. A refresh first asks the sync service to sync and then
 * reloads from the repository, whether or not the sync failed. Cancel, top up, add and manage
 * share the _isNavigating flag so their navigations do not overlap, and refresh also waits while
 * it is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using AutoMapper;
using NorteVia.Common.Enums.ECard;
using NorteVia.Common.Helpers;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models;
using NorteVia.Core.Resources;
using NorteVia.Core.Services.Contracts;
using NorteVia.DataAccess.Repositories.Contracts;
using Prism.Commands;
using Prism.Navigation;
using NavigationConstants = NorteVia.Constants.NavigationParameters;

namespace NorteVia.ViewModels
{
  public class BeneficiarySelectionViewModel : ViewModelBase
  {
    private readonly INavigationService _navigationService;
    private List<BeneficiarySelection> _beneficiaryListItems;
    private readonly IAnalyticsService _analyticsService;
    private readonly IBeneficiarySyncService _beneficiarySyncService;
    private readonly IBeneficiaryRepository _beneficiaryRepository;
    private readonly IMapper _mapper;
    private BeneficiaryType _beneficiaryType;
    private bool _isRefreshing;
    /// <summary>
    /// Set while any navigation command awaits its navigation. Cancel, top up, add and manage
    /// return at once while it is true, and a refresh is also skipped.
    /// </summary>
    private bool _isNavigating;
    private string _popUpMessageText;
    private string _fromPage;
    private bool _popUpMessageIsVisible = false;

    public BeneficiarySelectionViewModel(
      INavigationService navigationService,
      IAnalyticsService analyticsService,
      IBeneficiarySyncService beneficiarySyncService,
      IBeneficiaryRepository beneficiaryRepository,
      IMapper mapper) : base(navigationService)
    {
      _navigationService = navigationService;
      _analyticsService = analyticsService;
      _beneficiarySyncService = beneficiarySyncService;
      _beneficiaryRepository = beneficiaryRepository;
      _mapper = mapper;

      // Every command except the dismiss command is a TrackedDelegateCommand tied to a
      // UserActivity value and the analytics service.
      BeneficiarySelectedCommand = new TrackedDelegateCommand<BeneficiarySelection>(UserActivity.BeneficiarySelection_BeneficiarySelected,
                                                                                    analyticsService, (selectedBeneficiary) => UpdateSelectedBeneficiary(selectedBeneficiary));
      CancelCommand = new TrackedDelegateCommand(UserActivity.BeneficiarySelection_CancelClicked,
                                                analyticsService, async () => await CancelAsync());
      TopUpBeneficiaryCommand = new TrackedDelegateCommand(UserActivity.BeneficiarySelection_TopUpClicked,
                                                        analyticsService, async () => await NavigateToTopUpBeneficiaryOptionsAsync());
      AddBeneficiaryCommand = new TrackedDelegateCommand(UserActivity.BeneficiarySelection_AddBeneficiaryClicked,
                                                           analyticsService, async () => await NavigateToAddBeneficiary());
      ManageBeneficiariesCommand = new TrackedDelegateCommand(UserActivity.BeneficiarySelection_ManageBeneficiariesClicked,
                                                              analyticsService, async () => await NavigateToManageBeneficiaries());
      RefreshBeneficiariesCommand = new TrackedDelegateCommand(UserActivity.BeneficiarySelection_RefreshClicked, analyticsService,
                                                               async () => await RefreshBeneficiariesAsync());
      DismissPopUpMessageCommand = new DelegateCommand(() => PopUpMessageIsVisible = false);

    }

    public List<BeneficiarySelection> BeneficiaryListItems
    {
      get => _beneficiaryListItems;
      set
      {
        // ShouldShowBeneficiaries is computed from this list rather than stored, so its change
        // must be raised by hand whenever the list is replaced.
        SetProperty(ref _beneficiaryListItems, value);
        RaisePropertyChanged(nameof(ShouldShowBeneficiaries));
      }
    }

    public BeneficiaryType BeneficiaryType
    {
      get => _beneficiaryType;
      set => SetProperty(ref _beneficiaryType, value);
    }

    public string FromPage
    {
      get => _fromPage;
      set => SetProperty(ref _fromPage, value);
    }

    public string TopUpText
    {
      get
      {
        // The OneCard type gets fixed text and every other type gets the resource string. The text
        // depends on BeneficiaryType, so OnNavigatedTo raises its change after setting the type.
        return BeneficiaryType == BeneficiaryType.OneCard ? "TOP UP THEIR 1CARD" : StringResources._1CardTopUpFriendButton;
      }
    }
    public bool IsRefreshing
    {
      get => _isRefreshing;
      set { SetProperty(ref _isRefreshing, value); }
    }

    public bool PopUpMessageIsVisible
    {
      get { return _popUpMessageIsVisible; }
      set { SetProperty(ref _popUpMessageIsVisible, value); }
    }

    public string PopUpMessageText
    {
      get { return _popUpMessageText; }
      set { SetProperty(ref _popUpMessageText, value); }
    }

    /// <summary>
    /// False both when the list was never loaded (null) and when it is empty.
    /// </summary>
    public bool ShouldShowBeneficiaries { get => _beneficiaryListItems != null && _beneficiaryListItems.Any(); }

    public DelegateCommand AddBeneficiaryCommand { get; set; }
    public DelegateCommand ManageBeneficiariesCommand { get; set; }

    public DelegateCommand<BeneficiarySelection> BeneficiarySelectedCommand { get; set; }
    public DelegateCommand TopUpBeneficiaryCommand { get; set; }
    public DelegateCommand CancelCommand { get; set; }
    public DelegateCommand RefreshBeneficiariesCommand { get; private set; }
    public DelegateCommand DismissPopUpMessageCommand { get; set; }

    public override async void OnNavigatedTo(INavigationParameters parameters)
    {
      base.OnNavigatedTo(parameters);

      // The type is read only when parameters arrive. Without them the earlier type and FromPage
      // are kept, but the list is still reloaded below.
      if (parameters != null && parameters.Any())
      {
        BeneficiaryType = parameters.GetValue<BeneficiaryType>(NavigationConstants.BeneficiaryType);
        // FromPage holds the type's description text. NavigateToTopUpBeneficiaryOptionsAsync
        // compares it against literal strings to choose the top-up page, so a changed description
        // changes where top up goes.
        FromPage = EnumHelper.GetDescription(BeneficiaryType);
        RaisePropertyChanged(nameof(TopUpText));
      }

      await PopulateBeneficiariesListFromSQLiteAsync();
    }

    public void UpdateSelectedBeneficiary(BeneficiarySelection beneficiarySelected)
    {
      // Keeps single selection: all items are cleared first, so at most one item is marked at a
      // time.
      ClearBeneficiaryItemSelection();
      beneficiarySelected.IsSelected = true;
    }

    public void ClearBeneficiaryItemSelection()
    {
      // ToList takes a snapshot of the selected items before their flags are changed. A null list
      // does nothing.
      _beneficiaryListItems?.Where(b => b.IsSelected).ToList()?.ForEach((b) => b.IsSelected = false);
    }

    public async Task CancelAsync()
    {
      // Ignores repeat taps while a navigation is still awaiting. The flag is cleared once
      // GoBackAsync completes.
      if (_isNavigating) return;
      _isNavigating = true;
      await _navigationService.GoBackAsync();
      _isNavigating = false;
    }

    public async Task PopulateBeneficiariesListFromSQLiteAsync()
    {
      // Reads only from the repository and makes no sync call. RefreshBeneficiariesAsync syncs
      // first and then calls this method.
      var beneficiaryItems = await _beneficiaryRepository.GetAllUsersBeneficiariesAsync();

      if (beneficiaryItems == null || !beneficiaryItems.Any())
      {
        // Assigns an empty list rather than null, so ShouldShowBeneficiaries reads false and later
        // lookups on the list see no items.
        BeneficiaryListItems = new List<BeneficiarySelection>();
        return;
      }

      var beneficiaries = _mapper.Map<IEnumerable<BeneficiarySelection>>(beneficiaryItems);

      // Sorted by FirstName. For example, mapped items "Zoe" and "Adam" are shown as Adam, then
      // Zoe.
      BeneficiaryListItems = beneficiaries.OrderBy(b => b.FirstName).ToList();
    }

    public async Task RefreshBeneficiariesAsync()
    {
      // Skipped while a refresh or any navigation is in progress. IsRefreshing also drives the
      // refresh indicator.
      if (IsRefreshing || _isNavigating) return;
      IsRefreshing = true;

      try
      {
        await _beneficiarySyncService.SyncBeneficiariesAsync();
      }
      catch (Exception e)
      {
        // A sync failure is not rethrown. It shows a pop-up and records an analytics event
        // carrying the exception message.
        PopUpMessageText = "Unable to refresh your beneficiaries.";
        PopUpMessageIsVisible = true;

        _analyticsService.TrackEvent(UserActivity.BeneficiarySelection_RefreshFailed, new Dictionary<string, string>
        {
          { "ExceptionMessage", e.Message }
        });
      }

      // The list is reloaded whether the sync succeeded or failed, so the stored beneficiaries
      // stay shown after an error.
      await PopulateBeneficiariesListFromSQLiteAsync();
      IsRefreshing = false;
    }

    public async Task NavigateToTopUpBeneficiaryOptionsAsync()
    {
      if (_isNavigating) return;
      _isNavigating = true;

      var selectedBeneficiary = _beneficiaryListItems.FirstOrDefault(b => b.IsSelected);

      // A selected item with a blank email counts as no selection, because the email is the only
      // value passed on to the top-up page.
      if (selectedBeneficiary == null || string.IsNullOrWhiteSpace(selectedBeneficiary.Email))
      {
        PopUpMessageText = "Please select which beneficiary you would like to top up.";
        PopUpMessageIsVisible = true;
      }
      else
      {
        // When FromPage matches neither string, no page is opened and the flag is simply cleared.
        if (FromPage == "1card fuel")
        {
          // ECardTopUpFriendViewModel reads this email once, trims it and lowercases it.
          var navigationParameters = new NavigationParameters
          {
            { NavigationConstants.BeneficiaryEmail, selectedBeneficiary.Email}
          };
          await _navigationService.NavigateAsync("FuelCardTopUpFriend", navigationParameters);
        }
        else if (FromPage == "1card")
        {
          var navigationParameters = new NavigationParameters
          {
            { NavigationConstants.BeneficiaryEmail, selectedBeneficiary.Email}
          };
          await _navigationService.NavigateAsync("ECardTopUpFriend", navigationParameters);
        }
      }
      _isNavigating = false;
    }

    public async Task NavigateToAddBeneficiary()
    {
      if (_isNavigating) return;
      _isNavigating = true;

      // Passes the current type on so the add page knows which kind of beneficiary to create.
      var navigationParameters = new NavigationParameters
      {
        { NavigationConstants.BeneficiaryType, _beneficiaryType }
      };
      await _navigationService.NavigateAsync("AddBeneficiary", navigationParameters);
      _isNavigating = false;
    }

    public async Task NavigateToManageBeneficiaries()
    {
      if (_isNavigating) return;
      _isNavigating = true;

      var navigationParameters = new NavigationParameters
      {
        { NavigationConstants.BeneficiaryType, _beneficiaryType }
      };
      await NavigationService.NavigateAsync("BeneficiaryEdit", navigationParameters);
      _isNavigating = false;
    }
  }
}
