using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models.Convenience;
using NorteVia.Core.Services.Contracts;
using Prism.Commands;
using Prism.Navigation;
using Xamarin.Forms;

namespace NorteVia.ViewModels.Convenience
{
    /// <summary>
    /// Shows the delivery address picked on the map and lets the user save it as Home, Work,
    /// Friend or a name of their own before choosing a site to deliver from.
    /// </summary>
    public class AddressConfirmAndSaveViewModel : ViewModelBase
    {
        public const string OTHER_OPTION = "OTHER";

        private readonly IConvenienceService _convenienceService;
        private readonly IConvenienceStateService _convenienceStateService;
        private readonly IUserManager _userManager;

        private string _address;
        private string _cellphoneNumber;
        private List<SaveOptionUiModel> _saveAddressOptions = SaveOptionUiModel.CreateOptions();
        private bool _manualAddressEntryIsVisible;
        private string _manuallyEnteredAddressName;
        private Color _entryBorderColor = Color.FromHex("#5BC8E5");
        private bool _popUpMessageIsVisible;
        private bool _continueClicked = false;

        public AddressConfirmAndSaveViewModel(INavigationService navigationService,
            IConvenienceService convenienceService,
            IConvenienceStateService convenienceStateService,
            IUserManager userManager,
            IAnalyticsService analyticsService) : base(navigationService)
        {
            _convenienceService = convenienceService;
            _convenienceStateService = convenienceStateService;
            _userManager = userManager;

            SaveAddressOptionSelectedCommand = new TrackedDelegateCommand<SaveOptionUiModel>(UserActivity.ConvenienceAddressConfirmAndSave_SaveAddressOptionSelected, analyticsService, option => SelectOption(option));
            ContinueClickedCommand = new TrackedDelegateCommand(UserActivity.ConvenienceAddressConfirmAndSave_ContinueClicked, analyticsService, async () => await ContinueAsync(saveAddress: true));
            SaveLaterCommand = new TrackedDelegateCommand(UserActivity.ConvenienceAddressConfirmAndSave_SaveLaterClicked, analyticsService, async () => await ContinueAsync(saveAddress: false));
            DismissPopUpMessageCommand = new DelegateCommand(() => PopUpMessageIsVisible = false);
        }

        public TrackedDelegateCommand<SaveOptionUiModel> SaveAddressOptionSelectedCommand { get; private set; }
        public TrackedDelegateCommand ContinueClickedCommand { get; private set; }
        public TrackedDelegateCommand SaveLaterCommand { get; private set; }
        public DelegateCommand DismissPopUpMessageCommand { get; private set; }

        public Color SelectedColor => Color.FromHex("#73C438");
        public Color UnselectedColor => Color.Transparent;
        public string Address { get => _address; set => SetProperty(ref _address, value); }
        public string CellphoneNumber { get => _cellphoneNumber; set => SetProperty(ref _cellphoneNumber, value); }
        public List<SaveOptionUiModel> SaveAddressOptions { get => _saveAddressOptions; set => SetProperty(ref _saveAddressOptions, value); }
        public bool ManualAddressEntryIsVisible { get => _manualAddressEntryIsVisible; set => SetProperty(ref _manualAddressEntryIsVisible, value); }
        public string ManuallyEnteredAddressName { get => _manuallyEnteredAddressName; set => SetProperty(ref _manuallyEnteredAddressName, value); }
        public Color EntryBorderColor { get => _entryBorderColor; set => SetProperty(ref _entryBorderColor, value); }
        public bool PopUpMessageIsVisible { get => _popUpMessageIsVisible; set => SetProperty(ref _popUpMessageIsVisible, value); }

        public override async void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);

            Address = _convenienceStateService.GetDeliveryAddress()?.AddressString;
            CellphoneNumber = await _userManager.GetCellphoneAsync();
        }

        public void SelectOption(SaveOptionUiModel option)
        {
            if (option == null) return;

            SaveAddressOptions.ForEach(x => x.IsSelected = x == option);
            ManualAddressEntryIsVisible = option.Name == OTHER_OPTION;
        }

        public async Task ContinueAsync(bool saveAddress)
        {
            if (_continueClicked) return;
            _continueClicked = true;

            var deliveryAddress = _convenienceStateService.GetDeliveryAddress();

            if (saveAddress)
            {
                var alias = SaveOptionUiModel.GetAlias(SaveAddressOptions, ManuallyEnteredAddressName);
                if (alias == null)
                {
                    // No option picked shows the pop-up; Other without a name marks the entry.
                    if (SaveAddressOptions.Any(x => x.IsSelected))
                        EntryBorderColor = Color.FromHex("#ED1852");
                    else
                        PopUpMessageIsVisible = true;
                    _continueClicked = false;
                    return;
                }

                deliveryAddress.AddressAlias = alias;
                deliveryAddress.IsPreferred = true;
                deliveryAddress = await _convenienceService.CreateOrUpdateDeliveryAddressAsync(deliveryAddress);
                _convenienceStateService.SetDeliveryAddress(deliveryAddress);
            }

            await NavigationService.NavigateAsync("SiteSelection");
            _continueClicked = false;
        }

        /// <summary>
        /// One of the names a site or address can be saved under, as a selectable card.
        /// </summary>
        public class SaveOptionUiModel : INotifyPropertyChanged
        {
            private bool _isSelected;

            public event PropertyChangedEventHandler PropertyChanged;

            public string Name { get; set; }

            public string Image { get; set; }

            public bool ImageIsVisible => !string.IsNullOrWhiteSpace(Image);

            public bool IsSelected
            {
                get => _isSelected;
                set
                {
                    _isSelected = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsSelected)));
                }
            }

            public static List<SaveOptionUiModel> CreateOptions() => new List<SaveOptionUiModel>
            {
                new SaveOptionUiModel { Name = "HOME", Image = "Convenience.GreenHomeIcon.png" },
                new SaveOptionUiModel { Name = "WORK", Image = "Convenience.GreenWorkIcon.png" },
                new SaveOptionUiModel { Name = "FRIEND", Image = "Convenience.GreenFriendIcon.png" },
                new SaveOptionUiModel { Name = OTHER_OPTION }
            };

            /// <summary>
            /// The selected option's name, or the name typed in for Other; null when nothing
            /// usable is chosen.
            /// </summary>
            public static string GetAlias(IEnumerable<SaveOptionUiModel> options, string manuallyEnteredName)
            {
                var selected = options.FirstOrDefault(x => x.IsSelected);
                if (selected == null)
                    return null;
                if (selected.Name != OTHER_OPTION)
                    return selected.Name;
                return string.IsNullOrWhiteSpace(manuallyEnteredName) ? null : manuallyEnteredName.Trim().ToUpper();
            }
        }
    }
}
