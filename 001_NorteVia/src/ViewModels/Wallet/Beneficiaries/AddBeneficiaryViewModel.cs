/*
 * Drives the screen that adds a beneficiary by email address or by cellphone number, checking the
 * entries step by step before saving them. AddBeneficiaryAsync runs the checks in order. The
 * checks are filled-in names, cellphone lookup, email format, self-addition, existence, and a
 * local duplicate. It then sends one new beneficiary to the backend and stores a mapped copy in
 * SQLite, flagged by whether the backend accepted it. The bound visibility flags, placeholder
 * colours and error text carry the screen state between the commands. The _isNavigating flag keeps
 * the cancel and pop-up commands from starting a second navigation while one is running.
 */
using AutoMapper;
using NorteVia.Common.Helpers;
using NorteVia.Core.DTOs.Results.UserValidation;
using NorteVia.Core.Enums;
using NorteVia.Core.Exceptions;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models;
using NorteVia.Core.Resources;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Wallet.Beneficiaries;
using NorteVia.DataAccess.Entities;
using MoreLinq;
using Prism.Commands;
using Prism.Navigation;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace NorteVia.ViewModels.Wallet.Beneficiaries
{
    /// <summary>
    /// Relies on OnNavigatedTo having set _beneficiaryType before the add command runs, because
    /// SetBeneficiaryToAddToDB copies it into the new record.
    /// </summary>
    public class AddBeneficiaryViewModel : ViewModelBase
    {
        private readonly INavigationService _navigationService;
        private readonly IAnalyticsService _analyticsService;
        private readonly IBeneficiaryService _beneficiaryService;
        private readonly IMapper _mapper;
        private string _email;
        private string _name;
        private string _surname;
        private string _fromPage;
        private string _cellphoneNumber;
        /// <summary>
        /// Written by whichever check fails in AddBeneficiaryAsync; later failures overwrite it,
        /// and nothing in this class resets it to empty.
        /// </summary>
        private string _emailOrCellphoneNumberErrorResponse;
        /// <summary>
        /// Taken from the "BeneficiaryType" navigation parameter; if a navigation arrives without
        /// parameters, it keeps its earlier or default value.
        /// </summary>
        private Common.Enums.ECard.BeneficiaryType _beneficiaryType;
        private Color _namePlaceHolderColor;
        private Color _surnamePlaceHolderColor;
        private bool _emailSelected;
        private bool _showErrorCard = false;
        private bool _popUpMessageIsVisible = false;
        private bool _activityIndicatorIsVisible = false;
        /// <summary>
        /// Set for the length of a navigation call so that repeated taps on cancel or proceed
        /// return at once instead of navigating twice.
        /// </summary>
        private bool _isNavigating = false;

        public AddBeneficiaryViewModel(INavigationService navigationService,
                                       IAnalyticsService analyticsService,
                                       IBeneficiaryService beneficiaryService,
                                       IMapper mapper) : base(navigationService)
        {
            _navigationService = navigationService;
            _analyticsService = analyticsService;
            _beneficiaryService = beneficiaryService;
            _mapper = mapper;

            // Each async method is wrapped in a lambda, so the command does not wait for it and
            // errors are not passed back to the command.
            AddBeneficiaryCommand = new TrackedDelegateCommand(UserActivity.AddBeneficiary_AddBeneficiaryClicked,
                                                               _analyticsService,
                                                               async () => await AddBeneficiaryAsync());

            CancelButtonCommand = new TrackedDelegateCommand(UserActivity.AddBeneficiary_AddBeneficiaryClicked,
                                                             _analyticsService,
                                                             async () => await CancelButtonAsync());

            // The pop-up and try-again commands are plain DelegateCommands, so they record no
            // UserActivity event.
            CancelPopUpMessageCommand = new DelegateCommand(() => CancelPopUpMessage());
            ProceedPopUpMessageCommand = new DelegateCommand(async () => await ProceedPopUpMessageAsync());
            TryAgainCommand = new DelegateCommand(() => TryAgainClicked());
        }

        public DelegateCommand AddBeneficiaryCommand { get; private set; }
        public DelegateCommand CancelButtonCommand { get; private set; }
        public DelegateCommand CancelPopUpMessageCommand { get; set; }
        public DelegateCommand ProceedPopUpMessageCommand { get; set; }
        public DelegateCommand TryAgainCommand { get; set; }

        public bool PopUpMessageIsVisible
        {
            get => _popUpMessageIsVisible;
            set => SetProperty(ref _popUpMessageIsVisible, value);
        }

        public bool ShowErrorCard
        {
            get => _showErrorCard;
            set => SetProperty(ref _showErrorCard, value);
        }

        public bool ActivityIndicatorIsVisible
        {
            get => _activityIndicatorIsVisible;
            set => SetProperty(ref _activityIndicatorIsVisible, value);
        }

        public bool EmailSelected
        {
            get => _emailSelected;
            set => SetProperty(ref _emailSelected, value);
        }

        public string FromPage
        {
            get => _fromPage;
            set => SetProperty(ref _fromPage, value);
        }

        public string Email
        {
            get => _email;
            set => SetProperty(ref _email, value);
        }

        public string Name
        {
            get => _name;
            set => SetProperty(ref _name, value);
        }

        public string Surname
        { 
            get => _surname; 
            set => SetProperty(ref _surname, value); 
        }

        public string CellPhoneNumber 
        { 
            get 
            {
                // Only a null check guards the rewrite, so an empty string passes through
                // unchanged.
                if(_cellphoneNumber != null)
                {
                    // Removes a leading zero typed after the country code; for example
                    // "+270821234567" becomes "+27821234567". The backing field is changed
                    // directly in the getter, so no property-changed notification goes out for the
                    // rewrite.
                    if (_cellphoneNumber.StartsWith("+270"))
                        _cellphoneNumber = _cellphoneNumber.Replace("+270", "+27");
                }
                return _cellphoneNumber;
            } 
            set => SetProperty(ref _cellphoneNumber, value); 
        }

        public string EmailOrCellphoneNumberErrorResponse 
        { 
            get => _emailOrCellphoneNumberErrorResponse; 
            set => SetProperty(ref _emailOrCellphoneNumberErrorResponse, value); 
        }

        public Color NamePlaceHolderColor 
        { 
            get => _namePlaceHolderColor; 
            set => SetProperty(ref _namePlaceHolderColor, value); 
        }
        
        public Color SurnamePlaceHolderColor 
        { 
            get => _surnamePlaceHolderColor; 
            set => SetProperty(ref _surnamePlaceHolderColor, value); 
        }

        /// <summary>
        /// Declared async void as an override, so callers cannot await it.
        /// </summary>
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);

            if (parameters != null && parameters.Any())
            {
                _beneficiaryType = parameters.GetValue<Common.Enums.ECard.BeneficiaryType>("BeneficiaryType");
                // FromPage shows the description text of the beneficiary type, not the enum name.
                FromPage = EnumHelper.GetDescription(_beneficiaryType);
            }

            HandleShowAndHideForOnNavigateTo();
            SetPlaceholderTextColorToGray();
        }

        /// <summary>
        /// Resets the form for a fresh entry. It runs on arrival and again after a successful add.
        /// Email, cellphone and the error text are left as they were.
        /// </summary>
        public void HandleShowAndHideForOnNavigateTo()
        {
            ShowErrorCard = false;
            ActivityIndicatorIsVisible = false;

            (Name, Surname) = (string.Empty, string.Empty);
        }


        /// <summary>
        /// Add a beneficiary from cloud table api and from the SQLite database.
        /// </summary>
        public async Task AddBeneficiaryAsync()
        {
            // The indicator is shown first, and every early return below hides it again before
            // leaving.
            ActivityIndicatorIsVisible = true;
            // Clears any red placeholders from an earlier attempt before the fields are checked
            // again.
            SetPlaceholderTextColorToGray();

            // 1. Check that all entries are filled in the add beneficiary page.
            bool allEntriesAreFilledIn = CheckThatAllEntriesAreFilledIn();
            // Stops before any service call when a name field is blank.
            if (!allEntriesAreFilledIn)
            {
                ActivityIndicatorIsVisible = false;
                return;
            }

            // 2. If the user is in the cellphone tab we need to validate their number and get the asociated email affress.
            if (!EmailSelected)
            {
                // Validate the cell phone number to get the asociated email address.
                IEnumerable<UserValidationResult> userValidationResult = await _beneficiaryService.ValidateCellphoneNumbersAsync(new List<string>() { CellPhoneNumber });

                // Only the first validation result is used, since a single number was sent; a
                // null, empty or invalid result stops the add.
                if (userValidationResult == null || !userValidationResult.Any() || !userValidationResult.FirstOrDefault().IsValid)
                {
                    EmailOrCellphoneNumberErrorResponse = StringResources.Beneficiary_Cellphone_Number_Error;
                    ActivityIndicatorIsVisible = false;
                    return;
                }

                // The email from the lookup replaces whatever is in Email, so the later checks and
                // the saved record use that address.
                Email = userValidationResult.FirstOrDefault().Email;
            }

            // Validate the email address.
            bool isValidEmail = ValidateEmail();

            // Runs on both tabs, so an email returned by the cellphone lookup must also pass
            // EmailHelper.IsEmailValid.
            if (!isValidEmail)
            {
                EmailOrCellphoneNumberErrorResponse = StringResources.Email_Error;
                ActivityIndicatorIsVisible = false;
                return;
            }

            // Make sure the user is not adding themselves as a beneficiary.
            bool userIsAddingThemselvesAsBeneficiary = await _beneficiaryService.CheckSelfAdditionAsBeneficiaryAsync(Email);
            
            // Checked before the try block, so an exception from this call is not handled by the
            // catch below.
            if (userIsAddingThemselvesAsBeneficiary)
            {
                EmailOrCellphoneNumberErrorResponse = StringResources.Beneficiary_User_Error;
                ActivityIndicatorIsVisible = false;
                return;
            }

            try
            {
                // The existence check runs only on the email tab. On the cellphone tab, the number
                // lookup above has already produced the address.
                if (EmailSelected)
                {
                    await _beneficiaryService.CheckIfUserExistInDatabaseAsync(Email);
                }

                // Validate that the beneficiary is not a duplicate in the SQLite database.
                BeneficiaryItem beneficiaryFromSQLite = await _beneficiaryService.GetBeneficiaryFromSQLiteAsync(Email);

                // The duplicate test looks up the local SQLite store by email only, so the same
                // address cannot be added twice even with different names.
                if (beneficiaryFromSQLite != null)
                {
                    EmailOrCellphoneNumberErrorResponse = StringResources.Beneficiary_Duplicate_Error;
                    ActivityIndicatorIsVisible = false;
                    return;
                }

                // Now that all validations passed, let's add the beneficiary to the cloud table and save it in SQLite.
                List<Beneficiary> beneficiariesToAddToDB = SetBeneficiaryToAddToDB();

                // The mapped SQLite items are built before the backend call, so both stores
                // receive the same Id and field values.
                IEnumerable<BeneficiaryItem> beneficiariesToAddToSqlLiteDB = _mapper.Map<IEnumerable<BeneficiaryItem>>(beneficiariesToAddToDB);

                // A false result does not stop the flow; the beneficiary is still saved locally,
                // only with a different sync flag.
                bool successfullyAdded = await _beneficiaryService.AddBeneficiaryToBackendDBAsync(beneficiariesToAddToDB);

                if (successfullyAdded)
                {
                    // Mark beneficiary as successfully synced as the beneficiary was successfully added to the backend db.
                    beneficiariesToAddToSqlLiteDB.ForEach(beneficiary => beneficiary.HasSynced = true);
                    await _beneficiaryService.SaveBeneficiaryToSQLiteAsync(beneficiariesToAddToSqlLiteDB);
                }

                // Save the beneficiary to the local database and mark it as not to be synced.
                if (!successfullyAdded)
                {
                    // HasSynced false marks the local copy as not yet on the backend.
                    beneficiariesToAddToSqlLiteDB.ForEach(beneficiary => beneficiary.HasSynced = false);
                    await _beneficiaryService.SaveBeneficiaryToSQLiteAsync(beneficiariesToAddToSqlLiteDB);
                }
            }
            catch (Exception ex)
            {
                // A NoUserException from any call inside the try opens the pop-up. Any other
                // exception shows the error card instead. Both paths record the entered names and
                // email in the analytics event.
                if (ex is NoUserException)
                {
                    _analyticsService.TrackEvent(UserActivity.AddBeneficiary_AddBeneficiaryAsync_UserDoesNotExist, new Dictionary<string, string>
                    {
                        { "ExceptionType", ex.GetType().Name },
                        { "ExceptionMessage", ex.Message },
                        { "Name", Name },
                        { "Surname", Surname },
                        { "Email address", Email }
                    });
                    ActivityIndicatorIsVisible = false;
                    PopUpMessageIsVisible = true;
                }
                else
                {
                    _analyticsService.TrackEvent(UserActivity.AddBeneficiary_AddBeneficiaryAsync_Failed, new Dictionary<string, string>
                    {
                        { "ExceptionType", ex.GetType().Name },
                        { "ExceptionMessage", ex.Message },
                        { "Name", Name },
                        { "Surname", Surname },
                        { "Email address", Email }
                    });
                    ActivityIndicatorIsVisible = false;
                    ShowErrorCard = true;
                }

                // Returning here keeps the form values and skips the reset and back navigation
                // that follow a successful add.
                return;
            }

            // Reached only when both the backend result and the SQLite save completed without an
            // exception.
            HandleShowAndHideForOnNavigateTo();

            await _navigationService.GoBackAsync();
        }

        /// <summary>
        /// Verifies that all items when adding a beneficiary are filled in.
        /// </summary>
        public bool CheckThatAllEntriesAreFilledIn()
        {
            bool entryIsFilledIn = true;

            // Whitespace-only input counts as empty; trimming it turns "  " into "", and the
            // placeholder turns to the error colour. Both fields are checked, so both can be
            // marked at once.
            if (string.IsNullOrWhiteSpace(Name))
            {
                Name = Name.Trim();
                NamePlaceHolderColor = Color.FromHex("#ED1852"); ;
                entryIsFilledIn = false;
            }

            if (string.IsNullOrWhiteSpace(Surname))
            {
                Surname = Surname.Trim();
                SurnamePlaceHolderColor = Color.FromHex("#ED1852");
                entryIsFilledIn = false;
            }

            return entryIsFilledIn;
        }

        /// <summary>
        /// Reset all errors to the default color.
        /// </summary>
        public void SetPlaceholderTextColorToGray()
        {
            // Restores the default placeholder colour on both name fields; called on arrival and
            // at the start of each add attempt.
            NamePlaceHolderColor = Color.FromHex("#BCBCBC");
            SurnamePlaceHolderColor = Color.FromHex("#BCBCBC");
        }

        /// <summary>
        /// Ensures that the email address that the user inputs is a valid email.
        /// </summary>
        public bool ValidateEmail()
        {
            // Validates the current Email, which on the cellphone tab is the address returned by
            // the lookup.
            return EmailHelper.IsEmailValid(Email);
        }

        /// <summary>
        /// Sets the beneficiary properties when adding to the database.
        /// </summary>
        public List<Beneficiary> SetBeneficiaryToAddToDB()
        {
            return new List<Beneficiary>
            {
                new Beneficiary
                {
                    FirstName = Name.Trim(),
                    LastName = Surname.Trim(),
                    Email = Email.Trim().ToLower(),
                    BeneficiaryTypeId = _beneficiaryType,
                    Id = Guid.NewGuid(),
                    IsDeleted = false,
                    CreatedDate = DateTime.UtcNow,
                    UpdatedDate = null,
                    CellPhoneNumber = EmailSelected ? null : CellPhoneNumber,
                }
            };
        }

        public async Task CancelButtonAsync()
        {
            // Returns without doing anything while another navigation from this view model is
            // still running.
            if (_isNavigating) return;
            _isNavigating = true;
            await _navigationService.GoBackAsync();
            _isNavigating = false;
        }

        /// <summary>
        /// Cancel  the display of the custom pop up card if the user does not have a Lanvofen Me WebApp account.
        /// </summary>
        private void CancelPopUpMessage()
        {
            // Hides the pop-up and spinner and leaves the entered values in place, so the user can
            // correct them and try again.
            PopUpMessageIsVisible = false;
            ActivityIndicatorIsVisible = false;
        }

        /// <summary>
        /// Proceed with the display of the custom pop up card if the user does not have a Lanvofen Me WebApp account.
        /// </summary>
        public async Task ProceedPopUpMessageAsync()
        {
            if (_isNavigating) return;
            _isNavigating = true;
            // The path starts with "/", so this replaces the navigation stack rather than pushing
            // onto it. The pop-up is hidden only after the navigation call completes.
            await _navigationService.NavigateAsync("/FlyoutPageView/NavigationPage/DashboardView/ReferAFriend");
            PopUpMessageIsVisible = false;
            _isNavigating = false;
        }

        public void TryAgainClicked()
        {
            // Clears only the name fields and the error card. The email, cellphone number and
            // error text stay, so the user can resubmit with the same contact details.
            Name = string.Empty;
            Surname = string.Empty;
            ShowErrorCard = false;
        }
    }
}
