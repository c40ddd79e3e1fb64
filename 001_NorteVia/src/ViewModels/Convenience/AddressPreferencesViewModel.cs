/*
 * Loads the user's saved delivery addresses, shows them sorted by alias, and lets the user either
 * pick one or go to a map to choose a new location. Initialize loads the list through
 * SetAddresses, and the retry command runs it again. Each service result is mapped to
 * DeliveryAddressUiModel, whose alias-derived priority sets the order and whose alias picks the
 * icon. Picking an address stores it in the convenience state service before navigating to site
 * selection. Boolean flags ignore repeated taps while a navigation is still pending.
 */
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models;
using NorteVia.Core.Models.Convenience;
using NorteVia.Core.Resources;
using NorteVia.Core.Services.Contracts;
using AutoMapper;
using Prism.Navigation;
using Prism.Services;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;

namespace NorteVia.ViewModels.Convenience
{
    public class AddressPreferencesViewModel : ViewModelBase
    {
        private bool _activityIndicatorIsVisible;
        private bool _showAddressErrorLayout;
        private List<DeliveryAddressUiModel> _savedAddressList;

        private readonly IConvenienceService _convenienceService;
        private readonly IConvenienceStateService _convenienceStateService;
        private readonly IMapper _mapper;
        /// <summary>
        /// Set before a navigation is awaited and cleared after it returns, so taps made while the
        /// page transition is pending are ignored.
        /// </summary>
        private bool _selectAddressClicked = false;
        private bool _newLocationClicked = false;

        public AddressPreferencesViewModel(INavigationService navigationService,
            IConvenienceService convenienceService, IConvenienceStateService convenienceStateService,
            IAnalyticsService analyticsService, IMapper mapper) : base(navigationService)
        {
            this._convenienceService = convenienceService;
            this._convenienceStateService = convenienceStateService;
            this._mapper = mapper;

            // Each command pairs an analytics activity with the handler it runs.
            SavedAddressOptionSelectedCommand = new TrackedDelegateCommand<DeliveryAddressUiModel>(UserActivity.ConvenienceAddressPreferences_SavedAddressOptionSelected, analyticsService, async (option) => await SelectAddress(option));
            NavigateToAddressSelectionPageCommand = new TrackedDelegateCommand(UserActivity.ConvenienceAddressPreferences_NavigateToAddressSelection_SelectNewAddressButtonClicked, analyticsService, async () => await NewLocationClickedAsync());
            RetryLoadingAddressCommand = new TrackedDelegateCommand(UserActivity.ConvenienceAddressPreferences_RefreshLoadingAddressClicked, analyticsService, async () => await SetAddresses());
        }

        public TrackedDelegateCommand<DeliveryAddressUiModel> SavedAddressOptionSelectedCommand { get; private set; }
        public TrackedDelegateCommand NavigateToAddressSelectionPageCommand { get; private set; }
        public TrackedDelegateCommand RetryLoadingAddressCommand { get; private set; }

        public bool ActivityIndicatorIsVisible
        {
            get { return _activityIndicatorIsVisible; }
            set { SetProperty(ref _activityIndicatorIsVisible, value); }
        }

        public bool ShowAddressErrorLayout
        {
            get { return _showAddressErrorLayout; }
            set { SetProperty(ref _showAddressErrorLayout, value); }
        }

        public List<DeliveryAddressUiModel> SavedAddressList
        {
            get { return _savedAddressList; }
            set { SetProperty(ref _savedAddressList, value); }
        }

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
        }

        public override async void Initialize(INavigationParameters parameters)
        {
            // The list is loaded here, so returning to the page through OnNavigatedTo keeps the
            // earlier list unless the retry command reloads it.
            await SetAddresses();
        }

        public async Task SetAddresses()
        {
            ActivityIndicatorIsVisible = true;
            ShowAddressErrorLayout = false;

            var addressList = await _convenienceService.GetAllDeliveryAddressesAsync();

            // A null result and an empty list are handled the same way: the error layout is shown
            // and an empty list is bound, so the view never gets a null list.
            if (addressList == null || !addressList.Any())
            {
                ActivityIndicatorIsVisible = false;
                ShowAddressErrorLayout = true;
                SavedAddressList = new List<DeliveryAddressUiModel>();
                return;
            }

            // LINQ OrderBy is stable, so addresses with equal priority keep the service's order;
            // for example, aliases WORK, OTHER and HOME come out as HOME (1), WORK (2), OTHER (4).
            SavedAddressList = _mapper.Map<List<DeliveryAddressUiModel>>(addressList).OrderBy(o => o.ListPriority).ToList();
            ActivityIndicatorIsVisible = false;
            ShowAddressErrorLayout = false;
        }

        public async Task SelectAddress(DeliveryAddressUiModel selectedAddress)
        {
            // A null selection or a tap during a pending navigation does nothing.
            if (_selectAddressClicked || selectedAddress is null)
                return;

            _selectAddressClicked = true;

            // The address is stored before navigating, so the next page can read it from the
            // shared state service.
            _convenienceStateService.SetDeliveryAddress(selectedAddress);
            await NavigationService.NavigateAsync("SiteSelection");

            _selectAddressClicked = false;
        }

        public async Task NewLocationClickedAsync()
        {
            if (_newLocationClicked)
                return;
            _newLocationClicked = true;

            await NavigationService.NavigateAsync("AddressSelectionMap");

            _newLocationClicked = false;
        }

        /// <summary>
        /// Adds display values derived from AddressAlias to the address data, giving each list
        /// entry an icon and a sort priority.
        /// </summary>
        public class DeliveryAddressUiModel : DeliveryAddressInfo, INotifyPropertyChanged
        {
            public string Image
            {
                get
                {
                    // Matching is exact and case-sensitive, so "home" or any other alias gives an
                    // empty string and no icon.
                    return AddressAlias switch
                    {
                        "HOME" => "Convenience.GreenHomeIcon.png",
                        "WORK" => "Convenience.GreenWorkIcon.png",
                        "FRIEND" => "Convenience.GreenFriendIcon.png",
                        _ => "",
                    }; 
                }
            }

            public bool ImageIsVisible => !string.IsNullOrWhiteSpace(Image);

            public int ListPriority
            {
                get
                {
                    // Unknown aliases get 4, which sorts them after the three named kinds.
                    return AddressAlias switch
                    {
                        "HOME" => 1,
                        "WORK" => 2,
                        "FRIEND" => 3,
                        _ => 4,
                    };
                }
            }

            public event PropertyChangedEventHandler PropertyChanged;
            protected void OnPropertyChanged(string name)
            {
                // The handler is copied to a local first, so an unsubscribe between the null check
                // and the call cannot lead to invoking null.
                var changed = PropertyChanged;
                if (changed != null)
                {
                    changed.Invoke(this, new PropertyChangedEventArgs(name));
                }
            }
        }
    }
}
