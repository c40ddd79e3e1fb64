/*
 * Shows the user's locally stored beneficiaries for in-place editing and deleting. InitializeAsync
 * reads the beneficiary type to set the page label, then loads rows from the repository, maps them
 * to edit models and sorts them by first name. Editing works on FirstNameEdit/LastNameEdit copies.
 * Saving trims those copies into the displayed names, posts the change to the backend, and stores
 * it locally with HasSynced recording whether the post succeeded. Deleting takes two steps:
 * DeleteSelected remembers the item and shows a confirmation popup, then DeleteBeneficiary removes
 * it through the sync service, while Cancel drops the choice.
 */
using AutoMapper;
using NorteVia.Common.Enums.ECard;
using NorteVia.Common.Helpers;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Wallet.Beneficiaries;
using NorteVia.DataAccess.Entities;
using NorteVia.DataAccess.Repositories.Contracts;
using Prism.Commands;
using Prism.Navigation;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;

namespace NorteVia.ViewModels.Wallet.Beneficiaries
{
    public class BeneficiaryEditViewModel : ViewModelBase
    {
        private readonly IBeneficiaryRepository _beneficiaryRepository;
        private readonly IBeneficiarySyncService _beneficiarySyncService;
        private readonly IBeneficiaryService _beneficiaryService;
        private readonly IMapper _mapper;

        /// <summary>
        /// Bound list. Loading replaces it wholesale, and a delete removes the single item from it.
        /// </summary>
        private ObservableCollection<BeneficiaryEditModel> _beneficiaries;

        /// <summary>
        /// Item waiting for delete confirmation. DeleteSelected sets it, Cancel clears it, and
        /// DeleteBeneficiary reads it, so DeleteSelected must run first.
        /// </summary>
        private BeneficiaryEditModel _selectedBeneficiary;

        private bool _popupIsVisible;

        private string _fromPage;

        /// <summary>
        /// Read from navigation; here it only feeds the FromPage label.
        /// </summary>
        private BeneficiaryType _beneficiaryType;

        public BeneficiaryEditViewModel(
            INavigationService navigationService,
            IBeneficiaryRepository beneficiaryRepository,
            IBeneficiarySyncService beneficiarySyncService,
            IBeneficiaryService beneficiaryService,
            IMapper mapper)
            : base(navigationService)
        {
            _beneficiaryRepository = beneficiaryRepository;
            _beneficiarySyncService = beneficiarySyncService;
            _beneficiaryService = beneficiaryService;
            _mapper = mapper;

            CancelCommand = new DelegateCommand(() => Cancel());
            DeleteSelectedCommand = new DelegateCommand<BeneficiaryEditModel>((item) => DeleteSelected(item));
            DeleteCommand = new DelegateCommand(async () => await DeleteBeneficiary());
            EditCommand = new DelegateCommand<BeneficiaryEditModel>((item) => OpenExpander(item));
            CancelEditCommand = new DelegateCommand<BeneficiaryEditModel>((item) => CloseExpander(item));
            SaveUpdateCommand = new DelegateCommand<BeneficiaryEditModel>(async (item) => await UpdateBeneficiaryAsync(item));
        }

        public DelegateCommand<BeneficiaryEditModel> DeleteSelectedCommand { get; set; }

        public DelegateCommand DeleteCommand { get; set; }

        public DelegateCommand CancelCommand { get; set; }

        public DelegateCommand<BeneficiaryEditModel> EditCommand { get; set; }

        public DelegateCommand<BeneficiaryEditModel> CancelEditCommand { get; set; }

        public DelegateCommand<BeneficiaryEditModel> SaveUpdateCommand { get; set; }

        public bool PopupIsVisible
        {
            get => _popupIsVisible;
            set => SetProperty(ref _popupIsVisible, value);
        }

        public string FromPage
        {
            get => _fromPage;
            set => SetProperty(ref _fromPage, value);
        }

        public ObservableCollection<BeneficiaryEditModel> Beneficiaries
        {
            get => _beneficiaries;
            set => SetProperty(ref _beneficiaries, value);
        }

        /// <summary>
        /// Only forwards to the base class; the list is loaded in InitializeAsync.
        /// </summary>
        public async override void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
        }

        public async override Task InitializeAsync(INavigationParameters parameters)
        {
            base.Initialize(parameters);

            if (parameters != null && parameters.Any())
            {
                _beneficiaryType = parameters.GetValue<BeneficiaryType>("BeneficiaryType");
                // FromPage shows the description text of the enum value rather than its name.
                FromPage = EnumHelper.GetDescription(_beneficiaryType);
            }

            await PopulateBeneficiariesListFromSQLiteAsync();
        }

        public async Task PopulateBeneficiariesListFromSQLiteAsync()
        {
            IEnumerable<BeneficiaryItem> beneficiaryItems = await _beneficiaryRepository.GetAllUsersBeneficiariesAsync();

            // A null or empty result still yields an empty collection, so the binding does not see
            // null after loading.
            if (beneficiaryItems == null || !beneficiaryItems.Any())
            {
                Beneficiaries = new ObservableCollection<BeneficiaryEditModel>();
                return;
            }

            IEnumerable<BeneficiaryEditModel> beneficiaries = _mapper.Map<IEnumerable<BeneficiaryEditModel>>(beneficiaryItems);

            // Seeds the editable copies so each editor opens with the current names.
            foreach (BeneficiaryEditModel ben in beneficiaries)
            {
                ben.FirstNameEdit = ben.FirstName;
                ben.LastNameEdit = ben.LastName;
            }

            // Sorted with the default string comparer on FirstName, so "anna" and "Ben" order
            // alphabetically by culture rules.
            var tempBeneficiaries = beneficiaries.OrderBy(b => b.FirstName);
            Beneficiaries = new ObservableCollection<BeneficiaryEditModel>(tempBeneficiaries);
        }

        public async Task UpdateBeneficiaryAsync(BeneficiaryEditModel beneficiaryEdit)
        {
            // Per-item busy flag that keeps a second save of the same row from starting while one
            // is running.
            if (beneficiaryEdit.IsLoading) return;

            beneficiaryEdit.IsLoading = true;

            // Copies the trimmed edits into the displayed names straight away, before the backend
            // call.
            var selected = Beneficiaries.FirstOrDefault(x => x.Id == beneficiaryEdit.Id);
            if (selected != null)
            {
                selected.FirstName = selected.FirstNameEdit.Trim();
                selected.LastName = selected.LastNameEdit.Trim();
            }

            // Maps from the edited model, then overwrites the names with the trimmed edit values
            // and stamps the update time in UTC.
            var update = _mapper.Map<BeneficiaryItem>(beneficiaryEdit);
            update.FirstName = beneficiaryEdit.FirstNameEdit.Trim();
            update.LastName = beneficiaryEdit.LastNameEdit.Trim();
            update.UpdatedDate = DateTime.UtcNow;

            // Wrapped in a one-item list because both service calls take collections.
            List<BeneficiaryItem> beneficiaryItemList = new List<BeneficiaryItem>() { update };

            var beneficiaryModelList = _mapper.Map<List<Beneficiary>>(beneficiaryItemList);

            var postSucceeded = await _beneficiaryService.AddBeneficiaryToBackendDBAsync(beneficiaryModelList);

            // The local save happens whether or not the post worked. HasSynced = false marks the
            // row as not yet on the backend.
            foreach (var beneficiary in beneficiaryItemList)
            {
                beneficiary.HasSynced = postSucceeded;
            }

            await _beneficiaryService.SaveBeneficiaryToSQLiteAsync(beneficiaryItemList);

            beneficiaryEdit.IsLoading = false;
        }

        /// <summary>
        /// IsExpanded opens and closes the per-item editor; neither method touches the edit fields.
        /// </summary>
        public void OpenExpander(BeneficiaryEditModel editModel)
        {
            editModel.IsExpanded = true;
        }

        public void CloseExpander(BeneficiaryEditModel editModel)
        {
            editModel.IsExpanded = false;
        }

        public void Cancel()
        {
            _selectedBeneficiary = null;
            PopupIsVisible = false;
        }

        public async Task DeleteBeneficiary()
        {
            // The match is looked up in the bound list by Id; its IsLoading drives the row's busy
            // state during removal.
            var selected = Beneficiaries.FirstOrDefault(x => x.Id == _selectedBeneficiary.Id);
            selected.IsLoading = true;
            string email = _selectedBeneficiary.Email;

            // Removal is keyed by email, not by Id.
            await _beneficiarySyncService.RemoveBeneficiaryAsync(email);

            selected.IsLoading = false;

            // The row is dropped from the list after the service call returns, without reloading
            // from the repository.
            Beneficiaries.Remove(selected);
            PopupIsVisible = false;
        }

        /// <summary>
        /// First step of deleting: nothing is removed until DeleteCommand runs.
        /// </summary>
        private void DeleteSelected(BeneficiaryEditModel beneficiary)
        {
            _selectedBeneficiary = beneficiary;
            PopupIsVisible = true;
        }
    }
}
