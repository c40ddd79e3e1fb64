/*
 * Loads the user's assigned vehicles into a selectable list with the default vehicle first, then
 * collects an odometer reading and a full-tank answer before opening the payment option page.
 * Initialize fills VehiclesList and preselects the default vehicle through SelectVehicle, which
 * marks only the given item as selected and resets the border colour of every other item. The
 * radio button command stores the tank answer in _isFullTank. NextAsync checks all three inputs,
 * packs them into a PaymentVehicleSelection and passes it on with the inherited
 * TransactionInformation. A feature flag decides which payment option page opens.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Common.Constants;
using NorteVia.Common.Enums;
using NorteVia.Core.DTOs.Logbook;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Services.Contracts;
using Prism.Commands;
using Prism.Mvvm;
using Prism.Navigation;
using Prism.Services;
using NavigationParameterKeys = NorteVia.Constants.NavigationParameters;

namespace NorteVia.ViewModels
{
    /// <summary>
    /// Scan and pay with the logbook on: the user picks the vehicle fuelled, its odometer reading
    /// and whether the tank was filled, which the payment later records as a logbook entry.
    /// </summary>
    public class PaymentVehicleSelectionViewModel : PaymentViewModelBase
    {
        /// <summary>
        /// Border colours that SelectVehicle applies; each new VehicleSelectionItem starts with the
        /// unselected one.
        /// </summary>
        private const string SELECTED_COLOUR = "#5BC8E5";
        private const string UNSELECTED_COLOUR = "#DFDFDF";

        private readonly IVehicleService _vehicleService;
        private readonly IFeatureService _featureService;
        private readonly IPageDialogService _pageDialogService;

        private ObservableCollection<VehicleSelectionItem> _vehiclesList;
        private string _odometerReading;
        /// <summary>
        /// Null until a radio button gives a value that parses as a boolean; NextAsync will not
        /// continue while it is null.
        /// </summary>
        private bool? _isFullTank;
        /// <summary>
        /// NextAsync sets this only after its checks pass and clears it after navigation, so a
        /// second tap of Next during navigation returns at once.
        /// </summary>
        private bool _isProcessing;

        public PaymentVehicleSelectionViewModel(INavigationService navigationService, IAnalyticsService analyticsService, IVehicleService vehicleService, IFeatureService featureService, IPageDialogService pageDialogService) : base(navigationService, analyticsService)
        {
            _vehicleService = vehicleService;
            _featureService = featureService;
            _pageDialogService = pageDialogService;

            Title = "SELECT VEHICLE";
            VehicleSelectedCommand = new TrackedDelegateCommand<VehicleSelectionItem>(UserActivity.PaymentVehicleSelection_VehicleSelected, analyticsService, SelectVehicle);
            // The radio value is formatted as text and parsed, so true, "True" or "true" sets the
            // answer to true; null or any text that is not a boolean sets it back to null.
            RadioButtonSelectedCommand = new TrackedDelegateCommand<object>(UserActivity.PaymentVehicleSelection_TankFillSelection, analyticsService, value => _isFullTank = bool.TryParse($"{value}", out var isFullTank) ? isFullTank : (bool?)null);
            // NextAsync checks IsProcessing itself, so a second click while the first is still
            // navigating does nothing.
            NextCommand = new TrackedDelegateCommand(UserActivity.PaymentVehicleSelection_NextClicked, analyticsService, async () => await NextAsync());
        }

        public DelegateCommand<VehicleSelectionItem> VehicleSelectedCommand { get; private set; }
        public DelegateCommand<object> RadioButtonSelectedCommand { get; private set; }
        public DelegateCommand NextCommand { get; private set; }

        public ObservableCollection<VehicleSelectionItem> VehiclesList
        {
            get => _vehiclesList;
            set => SetProperty(ref _vehiclesList, value);
        }

        public string OdometerReading
        {
            get => _odometerReading;
            set => SetProperty(ref _odometerReading, value);
        }

        public bool IsProcessing
        {
            get => _isProcessing;
            set => SetProperty(ref _isProcessing, value);
        }

        /// <summary>
        /// The base call reads TransactionInformation and the other payment parameters first.
        /// Because the method is async void, the page can appear before the vehicle list is filled.
        /// </summary>
        public override async void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);

            var vehicles = await _vehicleService.GetAllAssignedDashboardVehiclesAsync(Guid.Empty);
            // A null result gives an empty list. OrderByDescending on a bool puts true first and
            // keeps the service order among the rest, so [A, B(default), C] becomes [B, A, C].
            VehiclesList = new ObservableCollection<VehicleSelectionItem>((vehicles ?? Enumerable.Empty<DashboardVehicle>())
                .OrderByDescending(v => v.IsDefault)
                .Select(v => new VehicleSelectionItem(v)));

            // The default vehicle starts selected.
            SelectVehicle(VehiclesList.FirstOrDefault(v => v.IsDefault));
        }

        /// <summary>
        /// Sets every item in one pass, so the previous selection is cleared at the same time. With
        /// three items, tapping the second leaves only that one selected and blue. When there is no
        /// default vehicle, Initialize passes null and nothing changes. A vehicle that is not in
        /// the list clears every selection.
        /// </summary>
        public void SelectVehicle(VehicleSelectionItem vehicle)
        {
            if (vehicle == null)
            {
                return;
            }

            foreach (var item in VehiclesList)
            {
                item.IsSelected = item == vehicle;
                item.BorderColour = item.IsSelected ? SELECTED_COLOUR : UNSELECTED_COLOUR;
            }
        }

        public async Task NextAsync()
        {
            if (IsProcessing)
            {
                return;
            }

            var selectedVehicle = VehiclesList?.FirstOrDefault(v => v.IsSelected);
            // The odometer must be a whole number above zero: "0", "-5", "12.5" and blank text all
            // fail, and each failure shows the same alert.
            if (selectedVehicle == null || !int.TryParse(OdometerReading, out var odometerReading) || odometerReading <= 0 || !_isFullTank.HasValue)
            {
                await _pageDialogService.DisplayAlertAsync("Vehicle details", "Please select a vehicle, enter its odometer reading and say whether you filled the tank.", "OK");
                return;
            }

            // Set only after the checks pass, so an input error leaves Next usable.
            IsProcessing = true;
            var logbookVehicle = new PaymentVehicleSelection
            {
                VehicleId = selectedVehicle.Vehicle.VehicleId,
                IsSelected = true,
                IsDefault = selectedVehicle.IsDefault,
                Manufacturer = selectedVehicle.Manufacturer,
                Model = selectedVehicle.Model,
                LogbookOdometerReading = odometerReading,
                IsFullTank = _isFullTank.Value
            };

            // With the flag on, the rebuilt V2 payment option page opens; both pages get the same
            // parameters.
            var page = _featureService.IsFeatureEnabled(Features.ScanAndPayFlowUnderConstruction) ? "PaymentOptionV2" : "PaymentOption";
            await NavigationService.NavigateAsync(page, new NavigationParameters
            {
                { NavigationParameterKeys.TransactionInformation, TransactionInformation },
                { NavigationParameterKeys.PaymentLogbookVehicleSelected, logbookVehicle }
            });
            IsProcessing = false;
        }

        /// <summary>
        /// One vehicle in the list, with the selection shown by its tick and border.
        /// </summary>
        public class VehicleSelectionItem : BindableBase
        {
            private bool _isSelected;
            /// <summary>
            /// Starts with the unselected colour, so the list draws consistently before
            /// SelectVehicle runs.
            /// </summary>
            private string _borderColour = UNSELECTED_COLOUR;

            public VehicleSelectionItem(DashboardVehicle vehicle)
            {
                Vehicle = vehicle;
            }

            /// <summary>
            /// The wrapped vehicle; the read-only properties below pass its values through for
            /// binding.
            /// </summary>
            public DashboardVehicle Vehicle { get; }
            public string Manufacturer => Vehicle.Manufacturer;
            public string Model => Vehicle.Model;
            public string RegistrationNumber => Vehicle.RegistrationNumber;
            public string VehicleAlias => Vehicle.VehicleAlias;
            public bool IsDefault => Vehicle.IsDefault;
            public UserVehicleRelation UserVehicleRelationId => Vehicle.UserVehicleRelationId;

            public bool IsSelected
            {
                get => _isSelected;
                set => SetProperty(ref _isSelected, value);
            }

            public string BorderColour
            {
                get => _borderColour;
                set => SetProperty(ref _borderColour, value);
            }
        }
    }
}
