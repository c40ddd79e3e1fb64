using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models.Convenience;
using NorteVia.Core.Services.Contracts;
using Prism.Commands;
using Prism.Navigation;
using Xamarin.Forms;
using SaveOptionUiModel = NorteVia.ViewModels.Convenience.AddressConfirmAndSaveViewModel.SaveOptionUiModel;

namespace NorteVia.ViewModels.Convenience
{
    /// <summary>
    /// Shows the collection site picked on SiteSelection and lets the user save it as a
    /// preferred site under Home, Work, Friend or a name of their own before shopping.
    /// </summary>
    public class SiteConfirmAndSaveViewModel : ViewModelBase
    {
        private readonly IConvenienceService _convenienceService;
        private readonly IConvenienceStateService _convenienceStateService;

        private string _stationName;
        private string _address;
        private double? _distance;
        private ObservableCollection<string> _rentalIconsList;
        private bool _displayNoRentalsError;
        private List<SaveOptionUiModel> _saveSiteOptions = SaveOptionUiModel.CreateOptions();
        private bool _manualAddressEntryIsVisible;
        private string _manuallyEnteredAddressName;
        private Color _entryBorderColor = Color.FromHex("#5BC8E5");
        private bool _popUpMessageIsVisible;
        private bool _continueClicked = false;

        public SiteConfirmAndSaveViewModel(INavigationService navigationService,
            IConvenienceService convenienceService,
            IConvenienceStateService convenienceStateService,
            IAnalyticsService analyticsService) : base(navigationService)
        {
            _convenienceService = convenienceService;
            _convenienceStateService = convenienceStateService;

            SaveSiteOptionSelectedCommand = new TrackedDelegateCommand<SaveOptionUiModel>(UserActivity.ConvenienceSiteConfirmAndSave_SaveSiteOptionSelected, analyticsService, option => SelectOption(option));
            ContinueCommand = new TrackedDelegateCommand(UserActivity.ConvenienceSiteConfirmAndSave_NavigateToConvenienceHome_Continue, analyticsService, async () => await ContinueAsync(saveSite: true));
            SaveLaterCommand = new TrackedDelegateCommand(UserActivity.ConvenienceSiteConfirmAndSave_NavigateToConvenienceHome_SaveLater, analyticsService, async () => await ContinueAsync(saveSite: false));
            DismissPopUpMessageCommand = new DelegateCommand(() => PopUpMessageIsVisible = false);
        }

        public TrackedDelegateCommand<SaveOptionUiModel> SaveSiteOptionSelectedCommand { get; private set; }
        public TrackedDelegateCommand ContinueCommand { get; private set; }
        public TrackedDelegateCommand SaveLaterCommand { get; private set; }
        public DelegateCommand DismissPopUpMessageCommand { get; private set; }

        public Color SelectedColor => Color.FromHex("#73C438");
        public Color UnselectedColor => Color.Transparent;
        public string StationName { get => _stationName; set => SetProperty(ref _stationName, value); }
        public string Address { get => _address; set => SetProperty(ref _address, value); }
        public double? Distance { get => _distance; set => SetProperty(ref _distance, value); }
        public ObservableCollection<string> RentalIconsList { get => _rentalIconsList; set => SetProperty(ref _rentalIconsList, value); }
        public bool DisplayNoRentalsError { get => _displayNoRentalsError; set => SetProperty(ref _displayNoRentalsError, value); }
        public List<SaveOptionUiModel> SaveSiteOptions { get => _saveSiteOptions; set => SetProperty(ref _saveSiteOptions, value); }
        public bool ManualAddressEntryIsVisible { get => _manualAddressEntryIsVisible; set => SetProperty(ref _manualAddressEntryIsVisible, value); }
        public string ManuallyEnteredAddressName { get => _manuallyEnteredAddressName; set => SetProperty(ref _manuallyEnteredAddressName, value); }
        public Color EntryBorderColor { get => _entryBorderColor; set => SetProperty(ref _entryBorderColor, value); }
        public bool PopUpMessageIsVisible { get => _popUpMessageIsVisible; set => SetProperty(ref _popUpMessageIsVisible, value); }

        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);

            var site = _convenienceStateService.GetSelectedSite();
            StationName = site?.StationName;
            Address = site?.Address;
            // A distance of 0 means the user's location was not known, so none is shown.
            Distance = site?.Distance > 0 ? site.Distance : (double?)null;
            RentalIconsList = (site as SiteSelectionViewModel.SiteUiModel)?.PrioritisedRentalIconsList;
            DisplayNoRentalsError = RentalIconsList == null || !RentalIconsList.Any();
        }

        public void SelectOption(SaveOptionUiModel option)
        {
            if (option == null) return;

            SaveSiteOptions.ForEach(x => x.IsSelected = x == option);
            ManualAddressEntryIsVisible = option.Name == AddressConfirmAndSaveViewModel.OTHER_OPTION;
        }

        public async Task ContinueAsync(bool saveSite)
        {
            if (_continueClicked) return;
            _continueClicked = true;

            if (saveSite)
            {
                var alias = SaveOptionUiModel.GetAlias(SaveSiteOptions, ManuallyEnteredAddressName);
                if (alias == null)
                {
                    // No option picked shows the pop-up; Other without a name marks the entry.
                    if (SaveSiteOptions.Any(x => x.IsSelected))
                        EntryBorderColor = Color.FromHex("#ED1852");
                    else
                        PopUpMessageIsVisible = true;
                    _continueClicked = false;
                    return;
                }

                var preferredSite = new PreferredSite { SiteAlias = alias, SiteId = _convenienceStateService.GetSelectedSite()?.SiteId, IsDefault = true };
                await _convenienceService.CreateOrUpdatePreferredSiteAsync(preferredSite);
                _convenienceStateService.SetPreferredSite(preferredSite);
            }

            await NavigationService.NavigateAsync("Home");
            _continueClicked = false;
        }
    }
}
