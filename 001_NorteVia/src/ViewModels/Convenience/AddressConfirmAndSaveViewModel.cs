/*
 * Shows the delivery address the user picked on the map with their cellphone number and lets them
 * store it under a chosen alias. Both Continue and Save Later call ContinueAsync, which hands the
 * base class a save flag, a delegate that stores the address and the next page, SiteSelection. The
 * delegate reads the delivery address from the shared convenience state, so that state must
 * already hold one, as the map page sets before navigating here.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Services.Contracts;
using Prism.Navigation;

namespace NorteVia.ViewModels.Convenience
{
    /// <summary>
    /// Shows the delivery address picked on the map and lets the user save it as Home, Work,
    /// Friend or a name of their own before choosing a site to deliver from.
    /// </summary>
    public class AddressConfirmAndSaveViewModel : ConfirmAndSaveViewModelBase
    {
        private readonly IUserManager _userManager;

        private string _address;
        private string _cellphoneNumber;

        public AddressConfirmAndSaveViewModel(INavigationService navigationService,
            IConvenienceService convenienceService,
            IConvenienceStateService convenienceStateService,
            IUserManager userManager,
            IAnalyticsService analyticsService) : base(navigationService, convenienceService, convenienceStateService)
        {
            _userManager = userManager;

            // Option selection is handled by the base class's SelectOption; the tracked command
            // adds an analytics event for each choice.
            SaveAddressOptionSelectedCommand = new TrackedDelegateCommand<SaveOptionUiModel>(UserActivity.ConvenienceAddressConfirmAndSave_SaveAddressOptionSelected, analyticsService, option => SelectOption(option));
            ContinueClickedCommand = new TrackedDelegateCommand(UserActivity.ConvenienceAddressConfirmAndSave_ContinueClicked, analyticsService, async () => await ContinueAsync(saveAddress: true));
            // Save Later runs the same path as Continue with saveAddress false, so both lead on to
            // SiteSelection.
            SaveLaterCommand = new TrackedDelegateCommand(UserActivity.ConvenienceAddressConfirmAndSave_SaveLaterClicked, analyticsService, async () => await ContinueAsync(saveAddress: false));
        }

        public TrackedDelegateCommand<SaveOptionUiModel> SaveAddressOptionSelectedCommand { get; private set; }
        public TrackedDelegateCommand ContinueClickedCommand { get; private set; }
        public TrackedDelegateCommand SaveLaterCommand { get; private set; }

        public string Address { get => _address; set => SetProperty(ref _address, value); }
        public string CellphoneNumber { get => _cellphoneNumber; set => SetProperty(ref _cellphoneNumber, value); }
        /// <summary>
        /// Exposes the base class's option list under the name the view binds to.
        /// </summary>
        public List<SaveOptionUiModel> SaveAddressOptions => SaveOptions;

        public override async void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);

            // The null-conditional read leaves Address null when no delivery address has been set
            // yet.
            Address = _convenienceStateService.GetDeliveryAddress()?.AddressString;
            CellphoneNumber = await _userManager.GetCellphoneAsync();
        }

        /// <summary>
        /// The delegate receives the chosen alias, marks the address preferred, persists it through
        /// CreateOrUpdateDeliveryAddressAsync and puts the returned object back into the shared
        /// state, so later pages read the stored version instead of the one built on the map.
        /// </summary>
        public Task ContinueAsync(bool saveAddress) => SaveAndContinueAsync(saveAddress, async alias =>
        {
            var deliveryAddress = _convenienceStateService.GetDeliveryAddress();
            deliveryAddress.AddressAlias = alias;
            deliveryAddress.IsPreferred = true;
            deliveryAddress = await _convenienceService.CreateOrUpdateDeliveryAddressAsync(deliveryAddress);
            _convenienceStateService.SetDeliveryAddress(deliveryAddress);
        }, "SiteSelection");
    }
}
