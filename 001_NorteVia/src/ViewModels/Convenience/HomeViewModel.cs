/*
 * Holds the bindable state for a convenience home screen: three observable collections, each
 * exposed through a property whose setter calls the base class's SetProperty so bound views hear
 * when a whole list is replaced, while adds and removals inside a list are reported by
 * ObservableCollection itself. The constructor only stores the injected mapper, item repository,
 * station API service and navigation service, and hands the dialog service to the base view model.
 */
using Prism.Commands;
using System.Collections.ObjectModel;
using NorteVia.Common;
using NorteVia.Common.Interfaces.Convenience;
using NavigationModalities = NorteVia.Common.Constants.NavigationModalities;
using NorteVia.Common.Entities.ConvenienceEntities;
using NorteVia.Common.Constants;
using NorteVia.Resources;
using Prism.Services;
using NorteVia.ViewModels.Shared;
using Prism.Navigation;
using NorteVia.Common.Interfaces.StationService;
using AutoMapper;
using NorteVia.Common.Entities.StationEntities;

namespace NorteVia.ViewModels.Convenience
{
    public class HomeViewModel : BaseViewModel
    {
        #region Private variables
        /// <summary>
        /// Assigned once in the constructor and read-only afterwards, so these service references
        /// cannot be swapped while the view model lives.
        /// </summary>
        private readonly IMapper _mapper;
        private readonly IConvenienceItemRepository _convenienceItemRepository;
        private readonly IStationApiService _stationApiService;
        private readonly INavigationService _navigationService;
        #endregion

        private ObservableCollection<ConvenienceOptions> _optionList;
        public ObservableCollection<ConvenienceOptions> OptionList
        {
            get { return _optionList; }
            // Replacing the collection goes through SetProperty so the bound list view rebinds to
            // the new instance.
            set { SetProperty(ref _optionList, value); }
        }

        private ObservableCollection<ConvenienceCategory> _categoriesList;
        public ObservableCollection<ConvenienceCategory> CategoriesList
        {
            get { return _categoriesList; }
            set { SetProperty(ref _categoriesList, value); }
        }

        private ObservableCollection<Commons> _catalogueList;
        public ObservableCollection<Commons> CatalogueList
        {
            get { return _catalogueList; }
            set { SetProperty(ref _catalogueList, value); }
        }

        #region Constructor
        /// <summary>
        /// Does no loading itself; the collections stay null until something assigns them.
        /// </summary>
        public HomeViewModel(
            IConvenienceItemRepository convenienceItemRepository,
            IStationApiService stationApiService,
            IMapper mapper,
            IPageDialogService pageDialogService,
            INavigationService navigationService) : base(pageDialogService)
        {
            _mapper = mapper;
            _convenienceItemRepository = convenienceItemRepository;
            _stationApiService = stationApiService;
            _navigationService = navigationService;
        }

        #endregion
    }
}
