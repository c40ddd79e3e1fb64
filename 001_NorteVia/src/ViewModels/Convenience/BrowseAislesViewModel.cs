/*
 * Drives the convenience browse-aisles page. On each arrival it reads the selected site, service
 * type and catalogue from the convenience state service to fill the header, then loads the parent
 * categories for the grid. Commands open the basket, a subcategory page, a product card, or the
 * route for changing site or address. The three navigation methods share one _isNavigating flag,
 * so repeat taps are ignored while a navigation is awaited. Changing site or address with a
 * non-empty basket first raises a popup, and Proceed then clears the basket and follows the path
 * that NavigateToSiteOrAddressSelectionPage stored.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using AutoMapper;
using NorteVia.Common.Enums.Convenience;
using NorteVia.Controls.Models;
using NorteVia.Core.Configuration.Contracts;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models.Convenience;
using NorteVia.Core.Models.Convenience.Requests.Filters;
using NorteVia.Core.Models.Convenience.Response;
using NorteVia.Core.Models.Convenience.Views;
using NorteVia.Core.Resources;
using NorteVia.Core.Services.Contracts;
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;

namespace NorteVia.ViewModels.Convenience
{
	public class BrowseAislesViewModel : ConvenienceViewModelBase
	{
		#region private Fields

		private readonly IMobileConvenienceCategoryService _mobileConvenienceCategoryService;
		private readonly IMapper _mapper;
		private readonly IConvenienceService _convenienceService;
		private readonly string _convenienceCategoriesSASToken;

		private List<PredefinedCategory> _categories;
		private PredefinedCategory _category;
		private string _stationName;
        private BasketItem _productDetailsForCard;
		private bool _productDetailsIsVisible;
		private bool _popupIsVisible;
		private StockFilters _stockFilter;
		private string _popUpTitle;
		private string _popUpMessage;
		/// <summary>
		/// Set by NavigateToSiteOrAddressSelectionPage and read by Proceed, so Proceed depends on
		/// that method having run first to choose between the collection route and the delivery
		/// route.
		/// </summary>
		private string _popUpNavigationPath;
		/// <summary>
		/// Null until OnNavigatedTo runs. A null value takes the delivery branches wherever
		/// Collection is tested.
		/// </summary>
		private ServiceType? _serviceType;
		private string _catalogueTitle;
		/// <summary>
		/// Shared guard for NavigateToSiteOrAddressSelectionPage, NavigateToBasket and
		/// SelectedCategoryAsync. While one of them awaits navigation, the others return at once.
		/// </summary>
		private bool _isNavigating = false;


		#endregion

		#region Constructor

		public BrowseAislesViewModel(INavigationService navigationService,
			IPageDialogService pageDialogService,
			IAnalyticsService analyticsService,
			IMobileConvenienceCategoryService mobileConvenienceCategoryService,
			IConvenienceStateService convenienceStateService,
			IConfigurationManager configurationManager,
			IMapper mapper,
			IConvenienceService convenienceService,
			IConsumerAppAPIService consumerAppAPIService) : base(navigationService)
		{
			var configuration = configurationManager.Get(true);

			_convenienceCategoriesSASToken = configuration.ConvenienceCategoriesSASToken;

			_mobileConvenienceCategoryService = mobileConvenienceCategoryService;
			// Mapper and _mapper hold the same injected instance.
			ConvenienceStateService = convenienceStateService;
			Mapper = mapper;
			DialogService = pageDialogService;
			// The API lookup is exposed as a delegate with the same signature rather than called
			// here, and this class never invokes it.
			LookupStock = consumerAppAPIService.LookupStockAsync;
			_mapper = mapper;
			_convenienceService = convenienceService;

			// Built once during construction. SiteId is null when no site is selected, and
			// CategoryId is left null, so the filter is not narrowed to a category.
			StockFilter = new StockFilters
			{
				SiteId = ConvenienceStateService.GetSelectedSite()?.SiteId,
				CategoryId = null,
				CatalogueId = ConvenienceStateService.GetGaldeTiaCatalogueId(),
			};

			ProductSasToken = configuration.ConvenienceThumbnailProductImagesSASToken;
			ProductSelectedCommand = new DelegateCommand<SearchPrediction>(predictionItem => ProductSelected(predictionItem));

			NavigateToSiteOrAddressSelectionCommand = new TrackedDelegateCommand(UserActivity.ConvenienceBrowseAisles_SiteClicked, analyticsService,
				async () => await NavigateToSiteOrAddressSelectionPage());

			NavigateToBasketCommand = new TrackedDelegateCommand(UserActivity.ConvenienceBrowseAisles_NavigateToBasketClicked, analyticsService, 
				async () => await NavigateToBasket());

            SelectedCategoryCommand = new TrackedDelegateCommand<PredefinedCategory>(UserActivity.ConvenienceBrowseAisles_NavigateToConvenienceSubcategoryAisles_CategoryClicked, analyticsService,
				async category => await SelectedCategoryAsync(category));

			CancelCommand = new DelegateCommand(() => Cancel());
			ProceedCommand = new DelegateCommand(async () => await Proceed());
			BannerClickedCommand = new DelegateCommand(async () => await BannerClickedAsync());
		}

	
		#endregion

		#region Properties
		public IConvenienceStateService ConvenienceStateService { get; }

		public IMapper Mapper { get; }

		public IPageDialogService DialogService { get; }

		public Func<StockFilters, int, int, string, Task<LookupStockResponse>> LookupStock { get; }

		public StockFilters StockFilter {
			get => _stockFilter;
			set => SetProperty(ref _stockFilter, value);
		}

		public string ProductSasToken { get; }
		public DelegateCommand NavigateToSiteOrAddressSelectionCommand { get; private set; }
        public DelegateCommand<SearchPrediction> ProductSelectedCommand { get; set; }
		public DelegateCommand NavigateToBasketCommand { get; set; }
        public DelegateCommand<PredefinedCategory> SelectedCategoryCommand { get; set; }
		public DelegateCommand ProceedCommand { get; set; }
		public DelegateCommand CancelCommand { get; set; }
		public DelegateCommand BannerClickedCommand { get; set; }

        public PredefinedCategory Category {
			get { return _category; }
			set { SetProperty(ref _category, value); }
		}

		public string StationName {
			get { return _stationName; }
			set { SetProperty(ref _stationName, value); }
		}

		public List<PredefinedCategory> Categories {
			get => _categories;
			set => SetProperty(ref _categories, value);
		}

        public BasketItem ProductDetailsForCard {
			get { return _productDetailsForCard; }
			set { SetProperty(ref _productDetailsForCard, value); }
        }

		public bool ProductDetailsIsVisible {
			get { return _productDetailsIsVisible; }
			set { SetProperty(ref _productDetailsIsVisible, value); }
		}

		public bool PopupIsVisible {
			get { return _popupIsVisible; }
			set { SetProperty(ref _popupIsVisible, value); }
		}

		public string PopUpTitle {
			get { return _popUpTitle; }
			set { SetProperty(ref _popUpTitle, value); }
		}

		public string PopUpMessage {
			get { return _popUpMessage; }
			set { SetProperty(ref _popUpMessage, value); }
		}

		public string CatalogueTitle {
			get { return _catalogueTitle; }
			set { SetProperty(ref _catalogueTitle, value); }
		}
		#endregion

		#region Utility Methods

		/// <summary>
		/// Maps the prediction's AdditionalInfo into a BasketItem for the product card. When
		/// AdditionalInfo is null the card still opens and shows whatever ProductDetailsForCard
		/// already held.
		/// </summary>
		public void ProductSelected(SearchPrediction predictionItem)
		{
			if (predictionItem?.AdditionalInfo != null) {
				ProductDetailsForCard = _mapper.Map<BasketItem>(predictionItem?.AdditionalInfo);
			}
			ProductDetailsIsVisible = true;
		}

		public async Task NavigateToSiteOrAddressSelectionPage()
		{
            if (_isNavigating) return;
            _isNavigating = true;

            int basketCount = ConvenienceStateService.BasketSize;

			// Any service type other than Collection, including no selection at all, takes the
			// delivery-address texts and path.
			if (_serviceType == ServiceType.Collection)
			{
				PopUpTitle = StringResources.Convenience_Change_Collection_Site;
				PopUpMessage = StringResources.Convenience_Clear_Basket;
				_popUpNavigationPath = "/FlyoutPageView/NavigationPage/DashboardView/SiteSelection";
			}
			else
			{
				PopUpTitle = StringResources.ClickAndDeliver_Change_Delivery_Address;
				PopUpMessage = StringResources.ClickAndDeliver_Clear_Basket_Change_Address;
				_popUpNavigationPath = "/FlyoutPageView/NavigationPage/DashboardView/AddressSelectionMap";
			}

			// A non-empty basket stops here and the popup asks for confirmation. The flag is
			// released so that Proceed or a later tap can run. For example, a BasketSize of 2
			// under Collection shows the change-site popup instead of navigating.
			if (basketCount > 0)
			{
				PopupIsVisible = true;
                _isNavigating = false;
				return;
			}

			// With an empty basket there is nothing to lose, so the method navigates straight to
			// the stored path.
			await NavigationService.NavigateAsync(_popUpNavigationPath);
			_isNavigating = false;
		}

		public async Task NavigateToBasket()
		{
            if (_isNavigating) return;
            _isNavigating = true;

			var basketSize = ConvenienceStateService.BasketSize;

			// An empty basket shows an alert instead of navigating. The guard is released
			// afterwards in both cases.
			if (basketSize > 0)
			{
				await NavigationService.NavigateAsync("Basket");
			}
			else
			{
				await DialogService.DisplayAlertAsync("Basket Empty", "Your basket is currently empty. Add products before viewing basket.", "OK");
			}
			_isNavigating = false;
		}

		public async Task SelectedCategoryAsync(PredefinedCategory category)
		{
			// A null category is ignored. The chosen category is passed to SubcategoryAisles under
			// the CategorySelected key.
			if (category == null || _isNavigating) return;
            _isNavigating = true;
			await NavigationService.NavigateAsync("SubcategoryAisles",
				new NavigationParameters
				{
				{ "CategorySelected", category }
				});
            _isNavigating = false;
		}
		#endregion

		#region Event Handlers

		public override async void OnNavigatedTo(INavigationParameters parameters)
		{
			base.OnNavigatedTo(parameters);
			
			var currentSite = ConvenienceStateService.GetSelectedSite();
			_serviceType = ConvenienceStateService.GetSelectedServiceType();

			// For Collection with a site, this shows its StationName. For a delivery or unset
			// service type with no site, it shows "No address available".
			StationName = _serviceType == ServiceType.Collection ? currentSite?.StationName ?? "No site selected" : currentSite?.Address ?? "No address available" ;
			CatalogueTitle = ConvenienceStateService.GetSelectedCatalogue()?.Name;


			var parentCategories = await _mobileConvenienceCategoryService.GetParentCategoriesFromSqlLiteAsync();
			// The result is wrapped in a new list so each arrival assigns a fresh reference, which
			// makes SetProperty raise change notification even when the categories are the same. A
			// null result sets Categories to null.
			Categories = parentCategories == null ? null : new List<PredefinedCategory>(parentCategories);
		}

		/// <summary>
		/// Dismisses the popup and leaves the basket and the stored path unchanged.
		/// </summary>
		public void Cancel()
		{
			PopupIsVisible = false;
		}

		/// <summary>
		/// Confirm handler for the popup: it empties the basket, then navigates to the path chosen
		/// by NavigateToSiteOrAddressSelectionPage.
		/// </summary>
		public async Task Proceed()
		{
			ConvenienceStateService.ClearBasket();

			await _navigationService.NavigateAsync(_popUpNavigationPath);
		}
		#endregion
	}
}
