/*
 * View model for a screen that adds a driver from a first name, a last name and either an email or
 * a cellphone number. The add command builds a DriverItem from the bound fields and passes it to
 * the driver service. While that call runs, IsAdding and the button text show a save in progress.
 * A returned error string is shown in a popup; otherwise the app navigates to the logbook main
 * page.
 */
using System;
using System.Threading.Tasks;
using NorteVia.Core.Enums;
using Prism.Commands;
using NorteVia.Core.Helpers;
using Prism.Navigation;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.ViewModels;
using NorteVia.DataAccess.Entities;

namespace NorteVia.ViewModels
{
    public class LogbookDriverAddViewModel : ViewModelBase
    {
        private readonly IDriverService _driverService;

        private string _firstName;
        private string _lastName;
        private string _email;
        private string _addButtonText;
        private string _cellphoneNumber;
        private string _errorMessage;
        private bool _isAdding;
        private bool _popupIsVisible = false;
        private bool _emailSelected;

        private const string SAVE_TEXT = "SAVE";
        private const string SAVING_TEXT = "SAVING...";

        public LogbookDriverAddViewModel(INavigationService navigationService, IAnalyticsService analyticsService, IDriverService driverService) : base(navigationService)
        {
            _driverService = driverService;
            AddDriverCommand = new TrackedDelegateCommand(UserActivity.LogbookDriverAdd_AddClicked, analyticsService, async () => await AddDriverAsync());
            // Hiding the popup leaves ErrorMessage as it is; the next save overwrites it.
            CancelPopupCommand = new DelegateCommand(() => PopupIsVisible = false);
            AddButtonText = SAVE_TEXT;
        }

        public DelegateCommand AddDriverCommand { get; private set; }

        public DelegateCommand CancelPopupCommand { get; private set; }

        public string FirstName
        {
            get { return _firstName; }
            set { SetProperty(ref _firstName, value); }
        }

        public string LastName
        {
            get { return _lastName; }
            set { SetProperty(ref _lastName, value); }
        }

        public string Email
        {
            get { return _email; }
            set { SetProperty(ref _email, value); }
        }

        public string CellphoneNumber
        {
            get
            {
                // Normalizing happens on read, so a value such as "+270821234567" is returned as
                // "+27821234567" and also stored back into the field.
                if (_cellphoneNumber != null && _cellphoneNumber.StartsWith("+270"))
                {
                    _cellphoneNumber =
                        _cellphoneNumber.Replace("+270",
                            "+27"); //remove 0 after +27
                }

                return _cellphoneNumber;
            }
            set
            {
                SetProperty(ref _cellphoneNumber, value);
            }
        }


        public string ErrorMessage
        {
            get { return _errorMessage; }
            set { SetProperty(ref _errorMessage, value); }
        }

        public string AddButtonText
        {
            get { return _addButtonText; }
            set { SetProperty(ref _addButtonText, value); }
        }

        public bool IsAdding
        {
            get { return _isAdding; }
            set { SetProperty(ref _isAdding, value); }
        }

        public bool PopupIsVisible
        {
            get { return _popupIsVisible; }
            set { SetProperty(ref _popupIsVisible, value); }
        }

        public bool EmailSelected
        {
            get { return _emailSelected; }
            set { SetProperty(ref _emailSelected, value); }
        }

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
        }

        public async Task AddDriverAsync()
        {
            // A second tap while a save is still awaiting the service returns at once, so only one
            // DriverItem is sent per save.
            if (IsAdding)
                return;

            IsAdding = true;
            AddButtonText = SAVING_TEXT;
            // Null names become empty strings and surrounding whitespace is trimmed, so the
            // service never receives null for either name.
            var driverItem = new DriverItem { FirstName = FirstName?.Trim() ?? string.Empty, LastName = LastName?.Trim() ?? string.Empty };

            // Only one contact field is filled, chosen by EmailSelected; the other stays unset on
            // the DriverItem even if the user typed into it.
            if (EmailSelected)
            {
                driverItem.DriverEmail = Email?.Trim() ?? string.Empty;
            }
            else
            {
                // Reading through the property rather than the field applies the "+270" to "+27"
                // normalization before trimming.
                driverItem.CellphoneNumber = CellphoneNumber?.Trim() ?? string.Empty;
            }

            // The service reports failure as a message string; null, empty or whitespace counts as
            // success.
            ErrorMessage = await _driverService.AddDriverAsync(driverItem);
            IsAdding = false;
            AddButtonText = SAVE_TEXT;
            if (!string.IsNullOrWhiteSpace(ErrorMessage))
            {
                PopupIsVisible = true;
                return;
            }

            // The leading slash makes this an absolute Prism navigation, which rebuilds the page
            // stack instead of pushing onto the current one.
            await NavigationService.NavigateAsync("/FlyoutPageView/NavigationPage/DashboardView/LogbookMainpage");
        }
    }
}
