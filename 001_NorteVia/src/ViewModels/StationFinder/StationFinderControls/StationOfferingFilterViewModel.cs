/*
 * Backs a station finder filter screen. It loads station offerings from the API service, lets the
 * user toggle offerings and a lubes-reseller product item, and broadcasts the resulting filter
 * through MessagingCenter. The constructor wires four commands, starts the fetch and subscribes to
 * "stationFinderRestoreFilter" so the host screen can push an earlier filter back in. All methods
 * share the two item lists and change selection on the items in place. Toggling the product item
 * deselects every offering, while toggling an offering leaves the product item alone.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using AutoMapper;
using NorteVia.Core.Enums;
using NorteVia.Core.Models;
using NorteVia.Core.Models.StationFinder;
using NorteVia.Core.Resources;
using NorteVia.Core.Services.Contracts;
using MoreLinq;
using Prism.Commands;
using Prism.Navigation;
using Xamarin.Forms;

namespace NorteVia.ViewModels.StationFinder.StationFinderControls
{
    public class StationOfferingFilterViewModel : ViewModelBase
    {
        private readonly IConsumerAppAPIService _consumerAppAPIService;
        private readonly IAnalyticsService _analyticsService;
        private readonly IMapper _mapper;
        /// <summary>
        /// Methods change IsSelected on the items in these lists instead of replacing the lists.
        /// Bound views therefore see changes through each item's own PropertyChanged, not through
        /// this view model's property setters.
        /// </summary>
        private IEnumerable<StationOfferingItem> _stationOfferingItems;
        private IEnumerable<ProductsSectionItem> _productsSectionItems;
        private bool _isLoading;
        private bool _isLubesSelected;
        /// <summary>
        /// Holds the number of selected offerings as text, or an empty string when none are
        /// selected, so "0" is never shown.
        /// </summary>
        private string _stationOfferingCount;
        private bool _showFailureBanner = false;
        private bool _productsSectionIsVisible = true;
        private bool _applyFilterButtonIsVisible = true;

        /// <summary>
        /// This resource string is both the product item's display name and the key used to find
        /// that item by Name.
        /// </summary>
        private readonly string LANVOFEN_LUBE_RESELLER =
            StringResources.StationFinderOfferingFilter_Lanvofen_Lubes_Reseller;

        public StationOfferingFilterViewModel(INavigationService navigationService,
            IConsumerAppAPIService consumerAppAPIService, IMapper mapper, IAnalyticsService analyticsService) : base(navigationService)
        {
            _consumerAppAPIService = consumerAppAPIService;
            _analyticsService = analyticsService;
            _mapper = mapper;
            // Each command forwards to a public method of the same purpose, so other code can call
            // that method directly with the same effect.
            SelectStationOffering = new DelegateCommand<StationOfferingItem>(soi => SelectedStationOffering(soi));
            SelectProductsSectionItem = new DelegateCommand<ProductsSectionItem>(spsi => SelectedProductsSectionItem(spsi));
            ClearAllCommand = new DelegateCommand(() => ClearAll());
            ApplyFiltersCommand = new DelegateCommand(() => ApplyFilters());
            // Init is async void and is not awaited, so the constructor returns before offerings
            // arrive. A restore message received during the fetch finds StationOfferingItems null,
            // and the ?. in RestoreAppliedFilters turns the offering part into a no-op.
            Init();
                MessagingCenter.Subscribe<StationFinderFilter>(
                this, "stationFinderRestoreFilter", stationFinderFilter => RestoreAppliedFilters(stationFinderFilter));
            
        }

        public DelegateCommand<StationOfferingItem> SelectStationOffering { get; set; }
        public DelegateCommand<ProductsSectionItem> SelectProductsSectionItem { get; set; }
        public DelegateCommand ClearAllCommand { get; set; }
        public DelegateCommand ApplyFiltersCommand { get; set; }

        public bool IsLoading
        {
            get => _isLoading;
            set => SetProperty(ref _isLoading, value);
        }

        public string StationOfferingCount
        {
            get => _stationOfferingCount;
            set => SetProperty(ref _stationOfferingCount, value);
        }

        public IEnumerable<StationOfferingItem> StationOfferingItems
        {
            get => _stationOfferingItems;
            set => SetProperty(ref _stationOfferingItems, value);
        }

        public IEnumerable<ProductsSectionItem> ProductsSectionItems
        {
            get
            {
                // The first read of this getter creates the backing list with one unselected
                // item, and later reads return that same list. The other
                // methods read _productsSectionItems directly to keep working on the same list.
                if (_productsSectionItems == null) _productsSectionItems = new List<ProductsSectionItem>()
                {
                    new ProductsSectionItem()
                    {
                        Name = LANVOFEN_LUBE_RESELLER,
                        IsSelected = false
                    }
                };
                return _productsSectionItems;
            }
            set => SetProperty(ref _productsSectionItems, value);
        }

        public bool ShowFailureBanner
        {
            get => _showFailureBanner;
            set => SetProperty(ref _showFailureBanner, value);
        }

        public bool ProductsSectionIsVisible
        {
            get => _productsSectionIsVisible;
            set => SetProperty(ref _productsSectionIsVisible, value);
        }

        public bool ApplyFilterButtonIsVisible
        {
            get => _applyFilterButtonIsVisible;
            set => SetProperty(ref _applyFilterButtonIsVisible, value);
        }

        public bool IsLubesSelected
        {
            get => _isLubesSelected;
            set
            {
                SetProperty(ref _isLubesSelected, value);
            }
        }

        /// <summary>
        /// Resets the view flags, then fetches offerings and maps them into StationOfferingItem
        /// instances that carry IsSelected. Any exception is caught and not rethrown, so IsLoading
        /// is cleared whether or not the fetch succeeds.
        /// </summary>
        private async void Init()
        {
            IsLoading = true;
            ShowFailureBanner = false;

            // Default the view to show all products and station offerings
            ProductsSectionIsVisible = true;
            IsLubesSelected = false;

            ApplyFilterButtonIsVisible = true;

            try
            {
                var response = await _consumerAppAPIService.GetStationOffering();
                StationOfferingItems = _mapper.Map<IEnumerable<StationOfferingItem>>(response);
            }
            catch (Exception ex)
            {
                SetFailedToRetrieveStationOfferings(ex);
            }

            IsLoading = false;
        }

        /// <summary>
        /// Marks the offerings whose Id appears in the given filter. For example, ids ["a","c"]
        /// against items a, b and c select a and c and leave b as it was. A null filter or missing
        /// or empty ids instead run ClearAll, which also resets the product item and sends a reset
        /// message.
        /// </summary>
        public void RestoreAppliedFilters(StationFinderFilter currentStationFinderFilter)
        {
            if (currentStationFinderFilter?.StationOfferingIds != null &&
                currentStationFinderFilter.StationOfferingIds.Any())
            {
                StationOfferingItems?.Where(soi =>
                        currentStationFinderFilter.StationOfferingIds.Any(x => x == soi.Id))
                    .ForEach(soi => soi.IsSelected = true);
            }
            else
            {
                ClearAll();
            }

            // Responsibility of the Station Finder screen is to restore the flag of which product filter has been selected
            if (currentStationFinderFilter?.IsLubesResellerFilterActive == true)
            {
                // Reads _productsSectionItems directly, so the list must already have been created
                // by the ProductsSectionItems getter. The selection is made only when the item is
                // unselected, because SelectedProductsSectionItem toggles. That call also
                // deselects every offering, including any just restored above.
                var lanvofenLube = _productsSectionItems.FirstOrDefault(psi => psi.Name == LANVOFEN_LUBE_RESELLER);

                if (!lanvofenLube.IsSelected)
                {
                    SelectedProductsSectionItem(lanvofenLube);
                }
            }
        }

        /// <summary>
        /// Looks up the matching item in the backing list by Id and toggles it. Single throws if no
        /// item or more than one item has that Id.
        /// </summary>
        public void SelectedStationOffering(StationOfferingItem stationOfferingItem)
        {
            if (stationOfferingItem == null) return;
            var stationOffering = _stationOfferingItems.Single(x => x.Id == stationOfferingItem.Id);
            stationOffering.IsSelected = !stationOffering.IsSelected;
            // With two items selected this gives "2". With none it gives "0", which the next line
            // turns into an empty string.
            StationOfferingCount = $"{StationOfferingItems?.Where(x => x.IsSelected).Count()}";
            if (StationOfferingCount.Equals("0")) StationOfferingCount = string.Empty;
        }

        /// <summary>
        /// Toggles the item found by Name, recomputes IsLubesSelected from the whole list, then
        /// clears all offering selections and the count.
        /// </summary>
        public void SelectedProductsSectionItem(ProductsSectionItem productsSectionItem)
        {
            if (productsSectionItem == null) return;
            var sectionItem = _productsSectionItems.Single(x => x.Name == productsSectionItem.Name);
            sectionItem.IsSelected = !sectionItem.IsSelected;
            IsLubesSelected = _productsSectionItems.Any(psi => psi.Name == LANVOFEN_LUBE_RESELLER && psi.IsSelected);
            StationOfferingCount = string.Empty;
            _stationOfferingItems?.ForEach(x => x.IsSelected = false);
            // The apply button shows when offerings are loaded and non-empty, or when every
            // product item is selected. For example, after a failed fetch (offerings null),
            // selecting the lube item shows the button and deselecting it hides it again.
            ApplyFilterButtonIsVisible = (_stationOfferingItems != null && _stationOfferingItems.Any()) || !_productsSectionItems.Any(psi => !psi.IsSelected);
        }

        /// <summary>
        /// Deselects everything and recomputes button visibility by the same rule as
        /// SelectedProductsSectionItem. With offerings loaded, the button therefore stays visible.
        /// </summary>
        public void ClearAll()
        {
            StationOfferingCount = string.Empty;
            _stationOfferingItems?.ForEach(x => x.IsSelected = false);
            _productsSectionItems?.ForEach(x => x.IsSelected = false);
            IsLubesSelected = false;
            ApplyFilterButtonIsVisible = (_stationOfferingItems != null && _stationOfferingItems.Any()) || !_productsSectionItems.Any(psi => !psi.IsSelected);

            // The reset filter goes out only on "StationFinderLubeFilterChanged". ApplyFilters
            // sends on that key and on "stationFinderFilterChanged".
            var filter = new StationFinderFilter()
            {
                StationOfferingIds = null,
                IsLubesResellerFilterActive = false
            };

            //Required to reset the current filter to allow Current Location to work correctly.
            MessagingCenter.Send(filter, "StationFinderLubeFilterChanged");
        }

        /// <summary>
        /// Records both the full exception text and its message, then hides the apply button. A
        /// later product toggle can show the button again through the visibility rule.
        /// </summary>
        private void SetFailedToRetrieveStationOfferings(Exception ex)
        {
            _analyticsService.TrackEvent(UserActivity.StationFinder_FetchingStationOfferingsFailed, new Dictionary<string, string>
            {
                { "Exception", ex.ToString() },
                { "Exception message", ex.Message }
            });

            // Default the view to show only products when station offerings have failed to load
            ApplyFilterButtonIsVisible = false;
            ShowFailureBanner = true;
        }

        /// <summary>
        /// Builds the filter from current selections. The lubes flag is computed once and used in
        /// both branches.
        /// </summary>
        public void ApplyFilters()
        {
            var newStationFinderFilter = new StationFinderFilter();
            var applyLubesReseller = _productsSectionItems.Any(psi => psi.Name == LANVOFEN_LUBE_RESELLER && psi.IsSelected);

            // When offerings are loaded, the ids list holds only the selected Ids. With items a
            // (selected) and b this gives ["a"], and with nothing selected it gives an empty list
            // rather than null. When offerings are missing or empty, ids are null.
            if (_stationOfferingItems != null && _stationOfferingItems.Any())
            {
                newStationFinderFilter =
                    new StationFinderFilter()
                    {
                        StationOfferingIds = new List<string>(StationOfferingItems?.Where(x => x.IsSelected)
                            .Select(x => x.Id)),
                        IsLubesResellerFilterActive = applyLubesReseller
                    };
            }
            else
            {
                // Products section only
                newStationFinderFilter =
                    new StationFinderFilter()
                    {
                        StationOfferingIds = null,
                        IsLubesResellerFilterActive = applyLubesReseller
                    };
            }
            // The same filter instance is sent on both keys, one after the other.
            MessagingCenter.Send(newStationFinderFilter, "stationFinderFilterChanged");
            MessagingCenter.Send(newStationFinderFilter, "StationFinderLubeFilterChanged");
        }

        // Model Class
        public class StationOfferingItem : StationOffering, INotifyPropertyChanged
        {
            // New Property not in the Model class
            private bool _isSelected;

            public event PropertyChangedEventHandler PropertyChanged;

            protected void OnPropertyChanged(string name)
            {
                // Copying the handler to a local keeps the null check and the call working on the
                // same delegate.
                PropertyChangedEventHandler handler = PropertyChanged;
                if (handler != null)
                {
                    handler(this, new PropertyChangedEventArgs(name));
                }
            }

            //Since the IsSelected isn't a property defined in the underlying Model class, we have to write custom INotifyProperty code for it
            public bool IsSelected
            {
                get => _isSelected;
                set
                {
                    _isSelected = value;
                    OnPropertyChanged("IsSelected");
                }
            }
        }

        /// <summary>
        /// Name serves as this item's identity: lookups use Single on Name, so two items with the
        /// same Name would make them throw.
        /// </summary>
        public class ProductsSectionItem : INotifyPropertyChanged
        {
            private bool _isSelected;
            public event PropertyChangedEventHandler PropertyChanged;

            protected void OnPropertyChanged(string name)
            {
                var handler = PropertyChanged;
                if (handler != null)
                {
                    handler(this, new PropertyChangedEventArgs(name));
                }
            }

            public string Name { get; set; }

            public bool IsSelected
            {
                get => _isSelected;
                set
                {
                    _isSelected = value;
                    OnPropertyChanged("IsSelected");
                }
            }
        }
    }
}
