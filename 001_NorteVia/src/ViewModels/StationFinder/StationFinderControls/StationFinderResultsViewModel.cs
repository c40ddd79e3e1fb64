/*
 * Runs the station finder's result searches. A filter received over MessagingCenter is debounced
 * for one second, and then a single serialized search queries either lube resellers or stations,
 * depending on the filter's lubes flag, for the first five matches. An empty result shows a
 * not-found banner. If location permission is granted and the filter has coordinates, a second
 * query then fetches the two nearest items using only those coordinates. Both services' results
 * are mapped into the nested StationFinderItem type, and the view binds to them through the
 * properties below. An exception during a search is tracked in analytics and turns the banner into
 * an API-failure message.
 */
using AutoMapper;
using NorteVia.Core.DTOs.Banner.Requests;
using NorteVia.Core.Enums;
using NorteVia.Core.Models;
using NorteVia.Core.Models.Lubes.Request;
using NorteVia.Core.Models.StationFinder;
using NorteVia.Core.Resources;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Lubes;
using NorteVia.Views.StationFinder;
using MoreLinq;
using Prism.Navigation;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.GoogleMaps;

namespace NorteVia.ViewModels.StationFinder.StationFinderControls
{
    public class StationFinderResultsViewModel : ViewModelBase
    {
        #region __ instance and statics

        /// <summary>
        /// Latest filter from the view; every search, near-you query and failure handler reads it,
        /// so it must be set before a search runs.
        /// </summary>
        private StationFinderFilter _stationFinderFilter = default!;
        private readonly IConsumerAppAPIService _consumerAppAPIService;
        private readonly IMapper _mapper;
        private readonly IAnalyticsService _analyticsService;
        private readonly ILubesService _lubesService;
        /// <summary>
        /// IsLoading covers the whole search, while the near-you and banner flags are switched by
        /// the empty-result and failure paths.
        /// </summary>
        private bool _isLoading = false, _isLoadingStationsNearYou = false, _showFailureBanner = false, _showLubesOrStationsNearYou = false;
        private List<StationFinderItem> _lubesOrStationsList = default!, _lubesOrStationsNearYouList = default!;
        private string _failureMessage = default!, _stationsOrLubesNearYouLabel = default!;
        /// <summary>
        /// Holds the token for the pending one-second delay; each new filter message swaps in a
        /// fresh source and cancels the previous one.
        /// </summary>
        private CancellationTokenSource _throttleCts = new CancellationTokenSource();
        /// <summary>
        /// Initial and maximum count of 1, so only one search body executes at a time.
        /// </summary>
        private readonly SemaphoreSlim _searchLock = new SemaphoreSlim(1, 1);
        private readonly IPreferences _preferences;
        /// <summary>
        /// Kept as the text "true" or "false" and copied unchanged into every StationFinderItem
        /// built by this class.
        /// </summary>
        private string _userHasGoogleServices;

        #endregion __ instance and statics

        #region ___ properties

        public StationFinderFilter StationFinderFilter { get => _stationFinderFilter; set => SetProperty(ref _stationFinderFilter, value); }
        public bool IsLoading { get => _isLoading; set => SetProperty(ref _isLoading, value); }
        public bool IsLoadingStationsNearYou { get => _isLoadingStationsNearYou; set => SetProperty(ref _isLoadingStationsNearYou, value); }
        public bool ShowFailureBanner { get => _showFailureBanner; set => SetProperty(ref _showFailureBanner, value); }
        public string FailureMessage { get => _failureMessage; set => SetProperty(ref _failureMessage, value); }
        public bool ShowLubesOrStationsNearYou { get => _showLubesOrStationsNearYou; set => SetProperty(ref _showLubesOrStationsNearYou, value); }
        public List<StationFinderItem> LubesOrStationsNearYouList { get => _lubesOrStationsNearYouList; set => SetProperty(ref _lubesOrStationsNearYouList, value); }
        public List<StationFinderItem> LubesOrStationsList { get => _lubesOrStationsList; set => SetProperty(ref _lubesOrStationsList, value); }
        public string StationsOrLubesNearYouLabel { get => _stationsOrLubesNearYouLabel; set => SetProperty(ref _stationsOrLubesNearYouLabel, value); }

        #endregion ___ properties

        #region ____ Main

        public StationFinderResultsViewModel(INavigationService navigationService, 
            IConsumerAppAPIService consumerAppAPIService, IMapper mapper, 
            IAnalyticsService analyticsService, ILubesService lubesService, 
            IPreferences preferences) : base(navigationService)
        {
            _consumerAppAPIService = consumerAppAPIService;
            _mapper = mapper;
            _analyticsService = analyticsService;
            _lubesService = lubesService;

            // The subscription is registered with this instance as subscriber, so filter messages
            // reach it from construction onward.
            SubscribeToSearch();
            
            _preferences = preferences;
            // Read once at construction; a missing preference key counts as false, so the items
            // get "false".
            _userHasGoogleServices = _preferences.Get("UserHasGoogleServices", false) ? "true" : "false";
        }

        private void SubscribeToSearch()
        {
            // The handler stores the filter first so that the debounced search, which runs later,
            // reads the newest filter rather than one captured earlier.
            MessagingCenter.Subscribe<NorteVia.Views.StationFinder.StationFinder, StationFinderFilter>(this, "stationFinderSearch", async (NorteVia.Views.StationFinder.StationFinder sender, StationFinderFilter searchFilter) =>
            {
                StationFinderFilter = searchFilter;
                await DebouncedSearch().ConfigureAwait(false);
            });
        }

        private async Task DebouncedSearch()
        {
            try
            {
                //To ensure a short delay between user input and the search begining. Limits the number of searches made on the API, especially while the user may still be typing.
                CancellationTokenSource cts = Interlocked.Exchange(ref _throttleCts, new CancellationTokenSource());
                // Cancelling the old source faults the earlier caller's delay. Its continuation is
                // then skipped because of OnlyOnRanToCompletion, and its await throws into the
                // empty catch. For example, with messages at 0 ms and 400 ms, only the second one
                // searches, at about 1400 ms.
                cts.Cancel();
                // Reads the field after the exchange, so it waits on the new source that the next
                // message would cancel.
                await Task.Delay(TimeSpan.FromMilliseconds(1000), _throttleCts.Token) // wait if user is still typing something
                        .ContinueWith(async task => await SearchLubesOrStations(),
                                      CancellationToken.None,
                                      TaskContinuationOptions.OnlyOnRanToCompletion,
                                      TaskScheduler.FromCurrentSynchronizationContext());
            }
            catch { }
        }

        /// <summary>
        /// Clears the previous search's lists and banner before loading starts, so stale results
        /// are not shown beside the spinner.
        /// </summary>
        private void ResetSearchResults()
        {
            LubesOrStationsList = new List<StationFinderItem>();
            LubesOrStationsNearYouList = new List<StationFinderItem>();
            ShowLubesOrStationsNearYou = false;
            FailureMessage = string.Empty;
            ShowFailureBanner = false;
        }

        private async Task SearchLubesOrStations()
        {
            // Searches run one at a time, so a newer search always finishes after an older one.
            await _searchLock.WaitAsync();
            try
            {
                // Runs inside the lock, so a queued search cannot clear results while another
                // search is still writing them.
                ResetSearchResults();

                IsLoading = true;

                // The lubes flag picks exactly one data source; the two kinds of results are never
                // mixed in the lists.
                if (StationFinderFilter.IsLubesResellerFilterActive)
                {
                    //The station finder is filtering only lubes resellers
                    await SearchLubesAsync();
                }
                else
                {
                    //The station finder is filtering only stations
                    await SearchStationsAsync();
                }

                // Only reached when the chosen search returns; both search methods catch their own
                // exceptions and turn them into the failure banner.
                IsLoading = false;
            }
            finally
            {
                _searchLock.Release();
            }
        }

        private async Task SearchLubesAsync()
        {
            // The mapper converts the whole finder filter into the reseller filter; Skip 0 and
            // Take 5 request only the first page of five.
            var lubeResellerFilterRequest = new GetRequest<LubeResellerFilter>()
            {
                Filter = _mapper.Map<LubeResellerFilter>(StationFinderFilter),
                RequestCreatedUtc = DateTime.UtcNow,
                Skip = 0,
                Take = 5
            };

            try
            {
                var lubeResellerResult = await _lubesService.GetLubesResellers(lubeResellerFilterRequest);

                // Builds the address from four optional parts, where null parts become empty. For
                // example, street "Main St", city null, region "North" and country "Chile" give
                // "Main St  North Chile", and collapsing the double space yields "MAIN ST NORTH
                // CHILE". Trim drops the leading space when the street is null.
                LubesOrStationsList = lubeResellerResult?
                    .Select(x => new StationFinderItem
                    {
                        Name = x.Name.ToUpper(),
                        Address = $"{x.StreetName ?? string.Empty} {x.CityName ?? string.Empty} {x.RegionDescription ?? string.Empty} {x.CountryName ?? string.Empty}".Replace("  ", " ").Trim().ToUpper(),
                        Latitude = x.Latitude,
                        Longitude = x.Longitude,
                        DistanceInMeters = x.DistanceInMeters,
                        LubesFilterIsActive = true,
                        UserHasGoogleServices = _userHasGoogleServices,
                    }).ToList();

                // An empty list moves to the not-found banner and the near-you fallback; otherwise
                // both the fallback section and the banner stay hidden.
                if (!LubesOrStationsList.Any())
                {
                    await GetLubesOrStationsStationsNearYou();
                }
                else
                {
                    ShowLubesOrStationsNearYou = false;
                    ShowFailureBanner = false;
                }
            }
            catch (Exception ex)
            {
                // Also catches exceptions thrown by the near-you fallback, because that call is
                // awaited inside this try.
                SetFailedToRetrieveLubesOrStations(ex);
            }
        }

        private async Task SearchStationsAsync()
        {
            // Same first page of five as the lubes search, but the mapping targets the station
            // filter and the request goes to the consumer API service.
            var stationFilterRequest = new GetRequest<Core.DTOs.Stations.StationFilter>
            {
                Filter = _mapper.Map<Core.DTOs.Stations.StationFilter>(StationFinderFilter),
                RequestCreatedUtc = DateTime.UtcNow,
                Skip = 0,
                Take = 5
            };
            try
            {
                var response = await _consumerAppAPIService.GetFilteredStations(stationFilterRequest);

                // Station items keep the API's name and address as given and also carry Offerings,
                // which reseller items do not.
                LubesOrStationsList = response?
                    .Select(x => new StationFinderItem
                    {
                        Name = x.StationName,
                        Address = x.Address,
                        Latitude = x.Latitude,
                        Longitude = x.Longitude,
                        DistanceInMeters = x.DistanceInMeters,
                        Offerings = x.Offerings,
                        LubesFilterIsActive = false,
                        UserHasGoogleServices = _userHasGoogleServices,
                    }).ToList();

                // Same rule as the lubes path: only an empty first page shows the not-found banner
                // and attempts the near-you lookup.
                if (!LubesOrStationsList.Any())
                {
                    await GetLubesOrStationsStationsNearYou();
                }
                else
                {
                    ShowLubesOrStationsNearYou = false;
                    ShowFailureBanner = false;
                }
            }
            catch (Exception ex)
            {
                SetFailedToRetrieveLubesOrStations(ex);
            }
        }

        private async Task GetLubesOrStationsStationsNearYou()
        {
            // The flag is read once, so the message, label and query all follow the same mode.
            bool lubeResellerFilterIsActive = StationFinderFilter.IsLubesResellerFilterActive;

            // The not-found banner is shown before the permission check, so it appears even when
            // no near-you items can be fetched.
            ShowFailureBanner = true;
            FailureMessage = lubeResellerFilterIsActive ? StringResources.StationFinder_No_Lubes_Resellers_Found : StringResources.StationFinder_No_Stations_Found;

            // Needs both granted location permission and both coordinates; if either is missing,
            // only the banner is shown and the near-you list stays empty from the reset.
            if (await Plugin.Permissions.CrossPermissions.Current.CheckPermissionStatusAsync(Plugin.Permissions.Abstractions.Permission.Location) == Plugin.Permissions.Abstractions.PermissionStatus.Granted && StationFinderFilter.Longitude.HasValue && StationFinderFilter.Latitude.HasValue)
            {
                // The section is shown before its query finishes. If the query throws, the
                // caller's catch hides it again and switches to the API-failure message.
                ShowLubesOrStationsNearYou = true;

                if (lubeResellerFilterIsActive)
                {
                    StationsOrLubesNearYouLabel = StringResources.StationFinderResults_LubesResellersNearYou_Title;
                    await GetLubeResellersNearYou();
                }
                else
                {
                    StationsOrLubesNearYouLabel = StringResources.StationFinderResults_StationsNearYou_Title;
                    await GetStationsNearYou();
                }
            }
        }

        private async Task GetLubeResellersNearYou()
        {
            // The nearby query uses only the filter's coordinates, leaving out every other
            // criterion, and asks for two results.
            GetRequest<LubeResellerFilter> lubeResellerFilterRequest = new GetRequest<LubeResellerFilter>()
            {
                Filter = new LubeResellerFilter
                {
                    Latitude = StationFinderFilter.Latitude,
                    Longitude = StationFinderFilter.Longitude
                },
                RequestCreatedUtc = DateTime.UtcNow,
                Skip = 0,
                Take = 2
            };
            var response = await _lubesService.GetLubesResellers(lubeResellerFilterRequest);

            // Uses the same reseller-to-item mapping as SearchLubesAsync, including the uppercase
            // name and the collapsed address.
            LubesOrStationsNearYouList = response?
                    .Select(x => new StationFinderItem
                    {
                        Name = x.Name.ToUpper(),
                        Address = $"{x.StreetName ?? string.Empty} {x.CityName ?? string.Empty} {x.RegionDescription ?? string.Empty} {x.CountryName ?? string.Empty}".Replace("  ", " ").Trim().ToUpper(),
                        Latitude = x.Latitude,
                        Longitude = x.Longitude,
                        DistanceInMeters = x.DistanceInMeters,
                        LubesFilterIsActive = true,
                        UserHasGoogleServices = _userHasGoogleServices,
                    }).ToList();
        }

        private async Task GetStationsNearYou()
        {
            // Like the reseller lookup, this sends only the coordinates and takes two stations.
            var stationFilterRequest = new GetRequest<Core.DTOs.Stations.StationFilter>
            {
                Filter = new Core.DTOs.Stations.StationFilter()
                {
                    Latitude = StationFinderFilter.Latitude,
                    Longitude = StationFinderFilter.Longitude,
                },
                RequestCreatedUtc = DateTime.UtcNow,
                Skip = 0,
                Take = 2
            };
            var response = await _consumerAppAPIService.GetFilteredStations(stationFilterRequest);

            // Uses the same station-to-item mapping as SearchStationsAsync, including Offerings.
            LubesOrStationsNearYouList = response?
                    .Select(x => new StationFinderItem
                    {
                        Name = x.StationName,
                        Address = x.Address,
                        Latitude = x.Latitude,
                        Longitude = x.Longitude,
                        DistanceInMeters = x.DistanceInMeters,
                        Offerings = x.Offerings,
                        LubesFilterIsActive = false,
                        UserHasGoogleServices = _userHasGoogleServices,
                    }).ToList();
        }

        /// <summary>
        /// Picks the analytics event from the current filter mode. It records both the full
        /// exception text and its message, then replaces any not-found text with the generic
        /// API-failure message.
        /// </summary>
        private void SetFailedToRetrieveLubesOrStations(Exception ex)
        {
            bool lubeResellerFilterIsActive = StationFinderFilter.IsLubesResellerFilterActive;
            if (lubeResellerFilterIsActive)
            {
                _analyticsService.TrackEvent(UserActivity.StationFinder_FetchingLubesFailed, new Dictionary<string, string>() { { "Exception", ex.ToString() }, { "Exception message", ex.Message } });
            }
            else
            {
                _analyticsService.TrackEvent(UserActivity.StationFinder_FetchingStationsFailed, new Dictionary<string, string>() { { "Exception", ex.ToString() }, { "Exception message", ex.Message } });
            }

            // Hides the near-you section in case the fallback had already shown it before failing.
            ShowLubesOrStationsNearYou = false;
            ShowFailureBanner = true;
            FailureMessage = StringResources.StationFinder_Api_Fail;
        }

        #endregion ____ Main

        #region _____ Inner Classes

        /// <summary>
        /// A display row shared by both sources; LubesFilterIsActive records which source produced
        /// it.
        /// </summary>
        public class StationFinderItem
        {
            public string Name { get; set; } = default!;
            public string Address { get; set; } = default!;
            public double? Latitude { get; set; } = default!;
            public double? Longitude { get; set; } = default!;
            public double? DistanceInMeters { get; set; } = default!;
            public string UserHasGoogleServices { get; set; }
            public string DistanceString 
            {
                get
                {
                    if (DistanceInMeters.HasValue)
                    {
                        // The value is converted from meters to kilometers and rounded to two
                        // decimals. For example, 1534 gives 1534 / 1000 = 1.534, which becomes
                        // "1.53km away".
                        return $"{Math.Round(DistanceInMeters.Value / 1000, 2)}km away";
                    }
                    else
                        return string.Empty;
                } 
            }

            public Position MapPosition
            {
                get
                {
                    // Both coordinates are required; otherwise the default Position value is
                    // returned instead of a partial position.
                    if(Latitude.HasValue && Longitude.HasValue)
                    {
                        return new Position(Latitude.Value, Longitude.Value);
                    }
                    else
                        return default;
                }
            }
            //This property is for stations only
            public IEnumerable<Core.Models.StationOffering> Offerings { get; set; } = default!;
            /// <summary>
            /// Set to true by the reseller mappings and false by the station mappings, matching the
            /// filter mode used for the query.
            /// </summary>
            public bool LubesFilterIsActive { get; set; } = default!;
        }

        #endregion _____ Inner Classes
    }
}
