/*
 * Backs a page where the user confirms one of their saved sites as the default collection site.
 * Navigating to the page settles location permission, prompting at most once. It then reads the
 * device position and loads the saved sites paired with the collection sites looked up around that
 * position. Permission results can also arrive later through a subscribed event, which only
 * refreshes the position and the distance flag. Tapping an entry marks its site as selected.
 * Confirming writes that choice to both the stored preferences and the shared convenience state,
 * then navigates to Home.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using AutoMapper;
using NorteVia.Common.Enums.Convenience;
using NorteVia.Core.Configuration;
using NorteVia.Core.Configuration.Contracts;
using NorteVia.Core.Enums;
using NorteVia.Core.Events.Permissions;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models.Convenience;
using NorteVia.Core.Models.Convenience.Requests;
using NorteVia.Core.Models.Convenience.Requests.Filters;
using NorteVia.Core.Services.Contracts;
using Plugin.Permissions;
using Prism.Commands;
using Prism.Events;
using Prism.Navigation;
using Prism.Services;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.GoogleMaps;
using Device = Xamarin.Forms.Device;
using GeolocationRequest = Xamarin.Essentials.GeolocationRequest;
using Permission = Plugin.Permissions.Abstractions.Permission;
using PermissionStatus = Plugin.Permissions.Abstractions.PermissionStatus;

namespace NorteVia.ViewModels.Convenience
{
    public class SitePreferencesViewModel : ViewModelBase
    {
        private bool _activityIndicatorIsVisible;
        private bool _showSitesErrorLayout;
        private bool _showListOfSites;
        private bool _showSiteDistance;
        private const string _selectedColour = "#73C438";
        private const string _unselectedColour = "#Transparent";
        private List<SitePreferenceModel> _sitePreferenceList;
        /// <summary>
        /// Holds the default position until a location read succeeds, so a site lookup made before
        /// that sends coordinates of 0, 0.
        /// </summary>
        private Position _userPosition;
        /// <summary>
        /// True when no runtime prompt is needed or the permission check reports Granted; a check
        /// that throws leaves it unchanged.
        /// </summary>
        private bool _permissionChoice;
        private readonly IConvenienceService _convenienceService;
        private readonly IConvenienceStateService _convenienceStateService;
        private readonly IConsumerAppAPIService _consumerAppAPIService;
        private readonly IAnalyticsService _analyticsService;
        private readonly IPageDialogService _pageDialogService;
        private readonly IEventAggregator _eventAggregator;
        private readonly IMapper _mapper;
        private readonly IFeatureService _featureService;
        private readonly bool _devTestingFeatureFlagsEnabled;
        /// <summary>
        /// Set while a confirm is running, so further taps return at once until it is cleared.
        /// </summary>
        private bool _confirmSiteClicked = false;


        public SitePreferencesViewModel(INavigationService navigationService,
            IConvenienceService convenienceService,
            IConvenienceStateService convenienceStateService,
            IConsumerAppAPIService consumerAppAPIService,
            IPageDialogService pageDialogService,
            IEventAggregator eventAggregator,
            IAnalyticsService analyticsService,
            IMapper mapper,
            IConfigurationManager configurationManager, IFeatureService featureService) :
            base(navigationService)
        {
            _convenienceService = convenienceService;
            _convenienceStateService = convenienceStateService;
            _consumerAppAPIService = consumerAppAPIService;
            _pageDialogService = pageDialogService;
            _eventAggregator = eventAggregator;
            _analyticsService = analyticsService;
            _mapper = mapper;
            // Configuration is read once here, and the flag taken from it is kept for the lifetime
            // of the view model.
            var configuration = configurationManager.Get();
            _featureService = featureService;
            _devTestingFeatureFlagsEnabled = configuration.DevTestingFeatureFlagsEnabled;

            // Subscribing here lets permission outcomes published elsewhere update the position
            // while the page stays open, without navigating to it again.
            _eventAggregator.GetEvent<LocationPermissionEvent>().Subscribe(OnPermissionResult);
            // Distances start visible, and only a failed permission check or location read turns
            // them off.
            ShowSiteDistance = true;

            // Each tracked command is built with a UserActivity value and the analytics service
            // alongside its action; site selection below is a plain DelegateCommand and carries
            // neither.
            NavigateToSiteSelectionPageCommand = new TrackedDelegateCommand(
                UserActivity.ConvenienceSitePreferences_NavigateToSiteSelection_SelectNewServiceStationButtonClicked,
                analyticsService,
                async () => await NavigationService.NavigateAsync("SiteSelection"));
            NavigateToConvenienceHomePageCommand = new TrackedDelegateCommand(
                UserActivity.ConvenienceSitePreferences_NavigateToConvenienceHome_ConfirmSiteClicked,
                analyticsService,
                async () => await ConfirmSiteClickedAsync());
            SiteSelectedCommand = new DelegateCommand<SitePreferenceModel>(site => SiteSelect(site));
            // Retry runs the same load as the first visit, using whatever UserPosition holds at
            // that moment.
            RetryLoadingSitesCommand = new TrackedDelegateCommand(
                UserActivity.ConvenienceSitePreferences_RefreshLoadingSitesClicked,
                analyticsService,
                async () => await SetSitesAsync());

        }

        public DelegateCommand NavigateToSiteSelectionPageCommand { get; private set; }
        public DelegateCommand NavigateToConvenienceHomePageCommand { get; private set; }
        public DelegateCommand<SitePreferenceModel> SiteSelectedCommand { get; private set; }
        public DelegateCommand RetryLoadingSitesCommand { get; private set; }
        

        public bool ActivityIndicatorIsVisible
        {
            get { return _activityIndicatorIsVisible; }
            set => SetProperty(ref _activityIndicatorIsVisible, value);
        }

        public bool ShowSitesErrorLayout
        {
            get { return _showSitesErrorLayout; }
            set => SetProperty(ref _showSitesErrorLayout, value);
        }

        public bool ShowListOfSites
        {
            get { return _showListOfSites; }
            set => SetProperty(ref _showListOfSites, value);
        }

        public bool ShowSiteDistance
        {
            get { return _showSiteDistance; }
            set => SetProperty(ref _showSiteDistance, value);
        }

        public List<SitePreferenceModel> SitePreferenceList
        {
            get { return _sitePreferenceList; }
            set => SetProperty(ref _sitePreferenceList, value);
        }

        public Position UserPosition
        {
            get
            {
                return _userPosition;
            }

            set
            {
                SetProperty(ref _userPosition, value);
            }
        }

        public bool PermissionChoice
        {
            get
            {
                return _permissionChoice;
            }

            set
            {
                SetProperty(ref _permissionChoice, value);
            }
        }

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            // The spinner is shown and both the list and the error layout are hidden before any
            // await, so content from an earlier visit is not shown while loading.
            ActivityIndicatorIsVisible = true;
            ShowSitesErrorLayout = false;
            ShowListOfSites = false;

            // Permission and location are settled before the lookup, so that SetSitesAsync sends
            // the fetched coordinates rather than 0, 0.
            await HandlePermissions();
            await SetSitesAsync();

            // A coordinate of exactly 0 is treated as no position, which is what a UserPosition
            // that was never set holds, and distances are then hidden.
            if (UserPosition.Longitude == default(double) ||
                UserPosition.Latitude == default(double))
            {
                ShowSiteDistance = false;
                return;
            }
        }

        /// <summary>
        /// Pairs each saved site with the collection site the lookup gives for its id; the error
        /// layout with its retry shows when the lookup fails or finds none of them.
        /// </summary>
        public async Task SetSitesAsync()
        {
            ActivityIndicatorIsVisible = true;
            ShowSitesErrorLayout = false;
            try
            {
                // Saved sites are read first; the lookup below uses the position as it stands at
                // this moment.
                var preferredSites = await _convenienceService.GetAllPreferredSitesAsync();
                // A distance of 0 asks for the collection sites at any distance from the user.
                var sites = await _consumerAppAPIService.GetSitesResponseFromApiAsync(new LookupSiteRequest
                {
                    Filter = new SiteFilters
                    {
                        Coordinates = new Coordinates { Latitude = UserPosition.Latitude, Longitude = UserPosition.Longitude },
                        ServiceType = ServiceType.Collection,
                    },
                    CreatedUtc = DateTime.UtcNow,
                    Reference = DateTime.UtcNow.Ticks.ToString(),
                    LoadCatalogueCategories = true,
                });
                // An inner join on SiteId: saved sites whose id the lookup did not return are
                // dropped, and looked-up sites nobody saved are ignored. For example, saved A, B,
                // C and lookup B, C, D give two entries, B and C, in saved-site order.
                SitePreferenceList = preferredSites
                    .Join(sites, p => p.SiteId, s => s.SiteId, (p, s) => new SitePreferenceModel { PreferredSite = p, Site = s })
                    .ToList();
            }
            catch (Exception)
            {
                // The list is replaced rather than kept, so an earlier successful list is not left
                // on screen after a failed retry.
                SitePreferenceList = new List<SitePreferenceModel>();
            }

            // Exactly one of the list and the error layout ends up visible.
            ShowListOfSites = SitePreferenceList.Any();
            ShowSitesErrorLayout = !ShowListOfSites;
            ActivityIndicatorIsVisible = false;
        }

        public async Task HandlePermissions()
        {
            var version = DeviceInfo.VersionString;
            var devicePlatform = Device.RuntimePlatform;

            // The platform and OS version decide, through PermissionHelper, whether a runtime
            // permission prompt applies at all.
            var shouldShowRuntime = PermissionHelper.CheckIfRuntimePermissionsShouldShow(devicePlatform, version);

            if (!shouldShowRuntime)
            {
                // With no runtime prompt, permission is taken as given and the location is read
                // directly.
                PermissionChoice = true;
                await FetchUserLocationAsync().ConfigureAwait(false);
                return;
            }

            // Passing shouldRequest as true allows one prompt when permission is not yet granted.
            await CheckLocationPermissions(shouldRequest: true);
        }
        
        public async Task SetLocationPermissionAsync(bool isPermitted)
        {
            // The outcome is stored first; on refusal nothing else changes, so the site list and
            // the distance flag keep their current values.
            PermissionChoice = isPermitted;

            if (isPermitted)
            {
                await FetchUserLocationAsync();
            }
        }

        public async Task FetchUserLocationAsync()
        {
            try
            {
                // The request asks for high accuracy and gives up after 5 seconds.
                var request = new GeolocationRequest(GeolocationAccuracy.High, TimeSpan.FromSeconds(5));
                var location = await Geolocation.GetLocationAsync(request);
                // A null location, like any exception caught below, leaves UserPosition at its
                // previous value and hides distances.
                if (location != null)
                {
                    UserPosition = new Position(location.Latitude, location.Longitude);
                    ShowSiteDistance = true;
                }
                else
                {
                    ShowSiteDistance = false;
                }
            }
            catch
            {
                ShowSiteDistance = false;
            }
        }

        public async Task CheckLocationPermissions(bool shouldRequest)
        {
           
            try
            {
                var status = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Location);
                var isAllowed = status == PermissionStatus.Granted;

                // When permission is not granted on the first pass, the user is asked once and the
                // status is checked again with shouldRequest false. The recursion therefore ends
                // after a single prompt, whatever the answer.
                if (!isAllowed && shouldRequest)
                {
                    await CrossPermissions.Current.RequestPermissionsAsync(Permission.Location);
                    await CheckLocationPermissions(shouldRequest: false);
                    return;
                }

                PermissionChoice = isAllowed;

                if (isAllowed)
                {
                    await FetchUserLocationAsync();
                    return;
                }

                // Still denied, or denied without a request: distances are hidden and UserPosition
                // is unchanged.
                ShowSiteDistance = false;
            }
            catch (Exception)
            {
                // A failing check or request hides distances without touching PermissionChoice.
                ShowSiteDistance = false;
            }            
        }

        /// <summary>
        /// Runs as an async void event callback, so nothing is returned to the publisher; the
        /// location fetch it may start catches its own exceptions.
        /// </summary>
        public async void OnPermissionResult(bool isPermitted)
        {
            await SetLocationPermissionAsync(isPermitted);
        }

        public void SiteSelect(SitePreferenceModel selectedSite)
        {
            // Every entry is cleared, including the tapped one when it comes from the list, so the
            // toggle on the next line always reads false. That leaves only the tapped site
            // selected, and tapping an already selected site keeps it selected.
            SitePreferenceList.ForEach(x => x.Site.IsSelected = false);
            selectedSite.Site.IsSelected = !selectedSite.Site.IsSelected;
        }

        public SitePreferenceModel GetSelectedSite()
        {
            // Returns the first entry whose site is selected, or null when none is; SiteSelect
            // keeps at most one entry selected.
            var listOfSites = (from site in SitePreferenceList
                select site)
                .FirstOrDefault(site => site.Site.IsSelected);
            return listOfSites ;
        }

        public async Task ConfirmSiteClickedAsync()
        {
            // Guards against repeated taps while the awaits below are pending; the flag is cleared
            // after the alert or after navigation to Home has been awaited.
            if (_confirmSiteClicked) return;
            _confirmSiteClicked = true;
            var selectedSite = GetSelectedSite();

            if (selectedSite == null)
            {
                // On the alert path the flag is cleared below, so the user can pick a site and
                // confirm again.
                await _pageDialogService.DisplayAlertAsync("No option selected", "Please select a site to continue", "Ok");
                _confirmSiteClicked = false;
                return;
            }
            else
            {
                // The same alias, id and IsDefault true are written twice: first persisted through
                // the convenience service, then set on the shared state together with the full
                // site object. The null-conditionals give a null alias or id, rather than
                // throwing, when PreferredSite or Site is missing.
                await _convenienceService.CreateOrUpdatePreferredSiteAsync(new PreferredSite() { SiteAlias = selectedSite.PreferredSite?.SiteAlias, SiteId = selectedSite.Site?.SiteId, IsDefault = true });
                _convenienceStateService.SetPreferredSite(new PreferredSite() { SiteAlias = selectedSite.PreferredSite?.SiteAlias, SiteId = selectedSite.Site?.SiteId, IsDefault = true });
                _convenienceStateService.SetSelectedSite(selectedSite.Site);
            }
            
            // Navigation to Home happens only once a site was selected; the alert path stays on
            // this page.
            await NavigationService.NavigateAsync("Home");
            _confirmSiteClicked = false;
        }
    }
}
