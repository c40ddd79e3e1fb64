/*
 * Lists the subcategories of the category passed in as "CategorySelected", read through
 * GetAllCategoriesFromSqlLiteAsync. From there the user moves on either to the product page for a
 * chosen subcategory or to the basket. The list is loaded once in OnNavigatedTo, and later
 * showings of the page keep it. NavigateToBasket and SelectedSubcategoryAsync share the
 * _isNavigating flag, so while one navigation is running any tap on either command is ignored. The
 * basket count comes from the shared convenience state service, not from this view model.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Core.Configuration.Contracts;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models.Convenience;
using NorteVia.Core.Services.Contracts;
using Newtonsoft.Json;
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;
using Xamarin.Forms;

namespace NorteVia.ViewModels.Convenience
{
    public class SubcategoryAislesViewModel : ConvenienceViewModelBase
    {
        private readonly IMobileConvenienceCategoryService _mobileConvenienceCategoryService;
        private readonly IConvenienceService _convenienceService;
        private readonly string _convenienceCategoriesSASToken;
        private readonly IPageDialogService _pageDialogService;
        private List<PredefinedCategory> _subcategories;
        private PredefinedCategory _category;
        private PredefinedCategory _subcategory;
        private string _subcategoryTitle;
        private bool _isNavigating;

        public SubcategoryAislesViewModel(INavigationService navigationService, 
            IPageDialogService pageDialogService,
            IAnalyticsService analyticsService, 
            IConvenienceStateService convenienceStateService,
            IMobileConvenienceCategoryService mobileConvenienceCategoryService, 
            IConfigurationManager configurationManager,
            IConvenienceService convenienceService) : base(navigationService)
        {
            var configuration = configurationManager.Get(true);
            _convenienceCategoriesSASToken = configuration.ConvenienceCategoriesSASToken;
            _pageDialogService = pageDialogService;
            ConvenienceStateService = convenienceStateService;
            _mobileConvenienceCategoryService = mobileConvenienceCategoryService;
            _convenienceService = convenienceService;

            // Both navigation commands are TrackedDelegateCommand instances, built with a
            // UserActivity value and the analytics service; the banner command is a plain
            // DelegateCommand.
            NavigateToBasketCommand = new TrackedDelegateCommand(
                UserActivity.ConvenienceSubcategoryAisles_NavigateToBasketClicked, 
                analyticsService, 
                async () => await NavigateToBasket());

            SelectedSubcategoryCommand = new TrackedDelegateCommand<PredefinedCategory>(
                UserActivity.ConvenienceSubcategoryAisles_NavigateToConvenienceProductPage_SubcategoryClicked, 
                analyticsService, 
                async subcategory => await SelectedSubcategoryAsync(subcategory));

            BannerClickedCommand = new DelegateCommand(async () => await BannerClickedAsync());
        }

        public DelegateCommand NavigateToBasketCommand { get; set; }

        public DelegateCommand<PredefinedCategory> SelectedSubcategoryCommand { get; set; }

        public DelegateCommand BannerClickedCommand { get; set; }

        public IConvenienceStateService ConvenienceStateService { get; }

        public PredefinedCategory Category
        {
            get { return _category; }
            set { SetProperty(ref _category, value); }
        }

        public string CategoryTitle
        {
            get { return _subcategoryTitle; }
            set { SetProperty(ref _subcategoryTitle, value); }
        }

        public PredefinedCategory Subcategory
        {
            get { return _subcategory; }
            set { SetProperty(ref _subcategory, value); }
        }

        public List<PredefinedCategory> Subcategories
        {
            get { return _subcategories; }
            set { SetProperty(ref _subcategories, value); }
        }

        public async Task NavigateToBasket()
        {
            if (_isNavigating)
            {
                return;
            }

            _isNavigating = true;

            // A basket size of 0 shows the alert and stays on this page; any positive size opens
            // the Basket page.
            var basketSize = ConvenienceStateService.BasketSize;

            if (basketSize > 0)
            {
                await NavigationService.NavigateAsync("Basket");
            }
            else
            {
                await _pageDialogService.DisplayAlertAsync("Basket Empty", "Your basket is currently empty. Add products before viewing basket.", "OK");
            }

            // Cleared only after the navigation or the alert has been awaited, so taps made in
            // that time are dropped.
            _isNavigating = false;
        }

        public async override void OnNavigatedTo(INavigationParameters parameters)
        {
            // A non-null list means the page was already loaded. Returning early keeps that list
            // when the page is shown again, for example after going back from ProductPage, and
            // skips reading the parameters and the store a second time.
            if (Subcategories != null)
            {
                return;
            }

            base.OnNavigatedTo(parameters);

            Category = parameters.GetValue<PredefinedCategory>("CategorySelected");

            var currentSite = ConvenienceStateService.GetSelectedSite();

            // Category must be in the parameters, since it is dereferenced here. Its CategoryId is
            // the ParentId that subcategories are matched on: a CategoryId of 12 keeps only rows
            // whose ParentId is 12.
            var predefinedCategoryId = Category.CategoryId;
            CategoryTitle = Category.Title;

            // The category's children, highest Ranking first as the parent categories are.
            Subcategories = (await _mobileConvenienceCategoryService.GetAllCategoriesFromSqlLiteAsync())
                .Where(x => x.ParentId == predefinedCategoryId).OrderByDescending(x => x.Ranking).ToList();
        }

        public async Task SelectedSubcategoryAsync(PredefinedCategory subcategory)
        {
            // A null subcategory is ignored, and so is any tap made while another navigation is
            // running.
            if (subcategory == null || _isNavigating)
            {
                return;
            }

            _isNavigating = true;

            // The chosen subcategory object itself is handed on under the key
            // "SubcategorySelected".
            await NavigationService.NavigateAsync("ProductPage", new NavigationParameters
            {
                { "SubcategorySelected", subcategory }
            });

            _isNavigating = false;
        }
    }
}
