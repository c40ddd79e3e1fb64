/*
 * Fills the confirm page from the site held in the convenience state service and lets the user
 * store it as the default preferred site. Initialize reads the selected site once; rental icons
 * are shown only when that site is a SiteSelectionViewModel.SiteUiModel, and otherwise the
 * no-rentals error shows. Continue and Save later both go through the base's SaveAndContinueAsync
 * with a saveSite flag, a callback that stores the site on the server and then in the state
 * service, and the string "Home".
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models.Convenience;
using NorteVia.Core.Services.Contracts;
using Prism.Navigation;

namespace NorteVia.ViewModels.Convenience
{
    /// <summary>
    /// Shows the collection site picked on SiteSelection and lets the user save it as a
    /// preferred site under Home, Work, Friend or a name of their own before shopping.
    /// </summary>
    public class SiteConfirmAndSaveViewModel : ConfirmAndSaveViewModelBase
    {
        private string _stationName;
        private string _address;
        private double? _distance;
        private ObservableCollection<string> _rentalIconsList;
        private bool _displayNoRentalsError;

        public SiteConfirmAndSaveViewModel(INavigationService navigationService,
            IConvenienceService convenienceService,
            IConvenienceStateService convenienceStateService,
            IAnalyticsService analyticsService) : base(navigationService, convenienceService, convenienceStateService)
        {
            SaveSiteOptionSelectedCommand = new TrackedDelegateCommand<SaveOptionUiModel>(UserActivity.ConvenienceSiteConfirmAndSave_SaveSiteOptionSelected, analyticsService, option => SelectOption(option));
            ContinueCommand = new TrackedDelegateCommand(UserActivity.ConvenienceSiteConfirmAndSave_NavigateToConvenienceHome_Continue, analyticsService, async () => await ContinueAsync(saveSite: true));
            SaveLaterCommand = new TrackedDelegateCommand(UserActivity.ConvenienceSiteConfirmAndSave_NavigateToConvenienceHome_SaveLater, analyticsService, async () => await ContinueAsync(saveSite: false));
        }

        public TrackedDelegateCommand<SaveOptionUiModel> SaveSiteOptionSelectedCommand { get; private set; }
        public TrackedDelegateCommand ContinueCommand { get; private set; }
        public TrackedDelegateCommand SaveLaterCommand { get; private set; }

        public string StationName { get => _stationName; set => SetProperty(ref _stationName, value); }
        public string Address { get => _address; set => SetProperty(ref _address, value); }
        public double? Distance { get => _distance; set => SetProperty(ref _distance, value); }
        public ObservableCollection<string> RentalIconsList { get => _rentalIconsList; set => SetProperty(ref _rentalIconsList, value); }
        public bool DisplayNoRentalsError { get => _displayNoRentalsError; set => SetProperty(ref _displayNoRentalsError, value); }
        /// <summary>
        /// Returns the base's SaveOptions list itself under another name, not a copy.
        /// </summary>
        public List<SaveOptionUiModel> SaveSiteOptions => SaveOptions;

        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);

            var site = _convenienceStateService.GetSelectedSite();
            StationName = site?.StationName;
            Address = site?.Address;
            // A distance of 0 means the user's location was not known, so none is shown.
            Distance = site?.Distance > 0 ? site.Distance : (double?)null;
            // The cast yields null for any other site type, which leaves no icons.
            RentalIconsList = (site as SiteSelectionViewModel.SiteUiModel)?.PrioritisedRentalIconsList;
            // A missing list and an empty list both show the no-rentals error.
            DisplayNoRentalsError = RentalIconsList == null || !RentalIconsList.Any();
        }

        public Task ContinueAsync(bool saveSite) => SaveAndContinueAsync(saveSite, async alias =>
        {
            // SiteId is read from the state service when the callback runs, and IsDefault is set
            // on every save, so the saved site becomes the default one.
            var preferredSite = new PreferredSite { SiteAlias = alias, SiteId = _convenienceStateService.GetSelectedSite()?.SiteId, IsDefault = true };
            await _convenienceService.CreateOrUpdatePreferredSiteAsync(preferredSite);
            // The state service is updated only after the server call returns; if that call
            // throws, the locally held preferred site is left as it was.
            _convenienceStateService.SetPreferredSite(preferredSite);
        }, "Home");
    }
}
