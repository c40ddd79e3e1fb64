/*
 * Edits or deletes the card that arrives under the LoyaltyCardSelected navigation parameter. The
 * new name is read from SelectedCard.Title. Both update and delete look the stored card up again
 * by its card number, then change it through the loyalty card service. Both share IsUpdating as a
 * busy flag, so neither starts while the other is running. Failures are shown in the inline
 * ErrorMessage rather than a popup. Success navigates back; a failure leaves the page open with
 * its button text restored.
 */
using System;
using System.Threading.Tasks;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Loyalty;
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;
using NavigationParameterKeys = NorteVia.Constants.NavigationParameters;

namespace NorteVia.ViewModels
{
    /// <summary>
    /// Renames or deletes the loyalty card picked on the loyalty wallet page.
    /// </summary>
    public class WalletLoyaltyEditViewModel : ViewModelBase
    {
        /// <summary>
        /// UPDATE_TEXT and DELETE_TEXT are the idle captions that UpdateAsync and DeleteAsync
        /// restore after their busy texts.
        /// </summary>
        private const string UPDATE_TEXT = "UPDATE";
        private const string DELETE_TEXT = "DELETE CARD";

        private readonly ILoyaltyCardService _loyaltyCardService;
        private readonly IPageDialogService _pageDialogService;

        private WalletLoyalty _selectedCard;
        private string _labelCardNumber;
        private string _errorMessage;
        private bool _shouldDisplayErrorMessage;
        private bool _isUpdating;
        private string _updateButtonText = UPDATE_TEXT;
        private string _deleteLabelText = DELETE_TEXT;

        public WalletLoyaltyEditViewModel(INavigationService navigationService, IAnalyticsService analyticsService, ILoyaltyCardService loyaltyCardService, IPageDialogService pageDialogService) : base(navigationService)
        {
            _loyaltyCardService = loyaltyCardService;
            _pageDialogService = pageDialogService;

            Title = "EDIT LOYALTY CARD";
            UpdateCommand = new TrackedDelegateCommand(UserActivity.WalletLoyaltyEdit_SaveLoyaltyCardChanges, analyticsService, async () => await UpdateAsync());
            DeleteCommand = new TrackedDelegateCommand(UserActivity.WalletLoyaltyEdit_DeleteLoyaltyCard, analyticsService, async () => await DeleteAsync());
        }

        public DelegateCommand UpdateCommand { get; private set; }
        public DelegateCommand DeleteCommand { get; private set; }

        public WalletLoyalty SelectedCard
        {
            get => _selectedCard;
            set => SetProperty(ref _selectedCard, value);
        }

        public string LabelCardNumber
        {
            get => _labelCardNumber;
            set => SetProperty(ref _labelCardNumber, value);
        }

        public string ErrorMessage
        {
            get => _errorMessage;
            set => SetProperty(ref _errorMessage, value);
        }

        public bool ShouldDisplayErrorMessage
        {
            get => _shouldDisplayErrorMessage;
            set => SetProperty(ref _shouldDisplayErrorMessage, value);
        }

        public bool IsUpdating
        {
            get => _isUpdating;
            set => SetProperty(ref _isUpdating, value);
        }

        public string UpdateButtonText
        {
            get => _updateButtonText;
            set => SetProperty(ref _updateButtonText, value);
        }

        public string DeleteLabelText
        {
            get => _deleteLabelText;
            set => SetProperty(ref _deleteLabelText, value);
        }

        public override void Initialize(INavigationParameters parameters)
        {
            base.Initialize(parameters);
            SelectedCard = parameters.GetValue<WalletLoyalty>(NavigationParameterKeys.LoyaltyCardSelected);
            // The null-conditional keeps a missing card from throwing here; with SelectedCard
            // null, UpdateAsync and DeleteAsync return at once.
            LabelCardNumber = SelectedCard?.CardNumber;
        }

        public async Task UpdateAsync()
        {
            if (IsUpdating || SelectedCard == null)
            {
                return;
            }

            // Validation runs before the busy flag is set, so a whitespace-only name such as "   "
            // shows the error without calling the service.
            if (string.IsNullOrWhiteSpace(SelectedCard.Title))
            {
                ErrorMessage = "Please enter a name for your card";
                ShouldDisplayErrorMessage = true;
                return;
            }

            IsUpdating = true;
            UpdateButtonText = "UPDATING...";
            // Clears any earlier error before the attempt, so a stale message does not stay on
            // screen during a retry.
            ShouldDisplayErrorMessage = false;
            try
            {
                // The stored card is fetched fresh and only its name and timestamp are changed;
                // the title is trimmed, so "  Coffee Club " is saved as "Coffee Club". A null
                // result would make the next line throw into the catch below.
                var card = await _loyaltyCardService.GetLoyaltyCardByCardNumberAsync(SelectedCard.CardNumber);
                card.Name = SelectedCard.Title.Trim();
                card.UpdatedDate = DateTime.UtcNow;
                await _loyaltyCardService.UpdateLoyaltyCardAsync(card);
                await NavigationService.GoBackAsync();
            }
            catch (Exception)
            {
                // Any exception gives the same message, and the exception itself is not kept.
                ErrorMessage = "We could not update your card. Please try again.";
                ShouldDisplayErrorMessage = true;
            }
            UpdateButtonText = UPDATE_TEXT;
            IsUpdating = false;
        }

        public async Task DeleteAsync()
        {
            if (IsUpdating || SelectedCard == null)
            {
                return;
            }

            // Choosing Cancel returns before the busy flag or label change, so nothing on the page
            // is altered.
            if (!await _pageDialogService.DisplayAlertAsync("Delete card", "Are you sure you want to delete this card?", "Delete", "Cancel"))
            {
                return;
            }

            IsUpdating = true;
            // Only the delete label shows progress; the update button keeps its text, though
            // IsUpdating still blocks UpdateAsync.
            DeleteLabelText = "DELETING...";
            try
            {
                var card = await _loyaltyCardService.GetLoyaltyCardByCardNumberAsync(SelectedCard.CardNumber);
                await _loyaltyCardService.DeleteLoyaltyCardAsync(card);
                await NavigationService.GoBackAsync();
            }
            catch (Exception)
            {
                ErrorMessage = "We could not delete your card. Please try again.";
                ShouldDisplayErrorMessage = true;
            }
            // Runs after success or after a caught failure, resetting the label and unblocking
            // both commands.
            DeleteLabelText = DELETE_TEXT;
            IsUpdating = false;
        }
    }
}
