/*
 * Drives the bank-card checkout screen. It reads the transaction and related selections from
 * navigation parameters, validates the QR reference and starts a MasterPass checkout. It then
 * waits for MasterPass outcome events published through the Prism event aggregator. Success and
 * failure are both logged to analytics and forwarded to the payment-processing page with a result
 * flag, while a cancellation event opens a confirmation popup whose Proceed action cancels the
 * Figment payment first. Subscription tokens are static and shared by all instances; each
 * constructor drops the previous subscriptions and re-subscribes, so only the newest view model
 * handles events. Initialize must run before OnNavigatedTo, which reads the stored transaction.
 */
using Prism.Commands;
using Prism.Events;
using Prism.Navigation;
using Prism.Services;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using NorteVia.Common.Enums;
using NorteVia.Core;
using NorteVia.Core.Clients.Contracts;
using NorteVia.Core.DTOs.Figment;
using NorteVia.Core.DTOs.Logbook;
using NorteVia.Core.Enums;
using NorteVia.Core.Events.MasterPass;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models;
using NorteVia.Core.Resources;
using NorteVia.Core.Services.Contracts;
using NorteVia.Core.Services.Contracts.Authentication;
using Newtonsoft.Json;
using IMasterPassService = NorteVia.Core.Services.Contracts.IMasterPassService;
using NorteVia.Core.DTOs.MasterPass;
using MasterPassError = NorteVia.Core.DTOs.MasterPass.MasterPassError;

namespace NorteVia.ViewModels
{
    public class BankCardPaymentViewModel : ViewModelBase
    {
        // Services
        private readonly IMasterPassService _masterPassService;
        private readonly IEventAggregator _eventAggregator;
        private readonly IAnalyticsService _analyticsService;
        private readonly IConsumerAppAPIService _consumerAppAPIService;
        private readonly IFigmentClient _figmentClient;
        private readonly ITransactionPersistenceService _transactionPersistenceService;
        private readonly IAuthenticationService _authenticationService;

        // Variables
        private TransactionInformation _transactionInformation;
        /// <summary>
        /// Only passed along to the payment-processing page; nothing else in this class reads it.
        /// </summary>
        private TransactionInformation _transactionToRateInformation;
        /// <summary>
        /// Forwarded on Cancel and to payment processing; the tip amount used for checkout comes
        /// from _transactionInformation instead.
        /// </summary>
        private TransactionInformation _tipAnAttendantInformation;

        private PaymentVehicleSelection _selectedLogbookVehicle;

        private LoyaltySelection _loyaltySelection;

        public DelegateCommand ProceedCommand { get; set; }
        public DelegateCommand CancelCommand { get; set; }

        private bool _isLoading;

        /// <summary>
        /// Static, so one set of tokens exists for every instance; a null token means this class
        /// currently holds no subscription for that event.
        /// </summary>
        private static SubscriptionToken _transactionCancelledSubscriptionToken;
        private static SubscriptionToken _transactionFailedSubscriptionToken;
        private static SubscriptionToken _transactionSucceededSubscriptionToken;

        private string _cancelPopUpMessage;
        private bool _popupIsVisible;

        public BankCardPaymentViewModel(
            INavigationService navigationService,
            IMasterPassService masterPassService,
            IEventAggregator eventAggregator,
			IAnalyticsService analyticsService,
			IConsumerAppAPIService transactionAPIService,
			IFigmentClient figmentClient,
            ITransactionPersistenceService transactionPersistenceService,
	        IAuthenticationService authenticationService) : base(navigationService)
        {
            _masterPassService = masterPassService;
            _eventAggregator = eventAggregator;
            _analyticsService = analyticsService;
            _consumerAppAPIService = transactionAPIService;
            _figmentClient = figmentClient;
            _transactionPersistenceService = transactionPersistenceService;
            _authenticationService = authenticationService;

            CancelCommand = new DelegateCommand(async () => await Cancel());
            ProceedCommand = new DelegateCommand(async () => await Proceed());

            // Unsubscribing and nulling the tokens first matters: left non-null, the tokens would
            // make SubscribeToEvents skip registration, and events would keep reaching the earlier
            // instance's handlers.
            UnSubscribeFromEvents();
            SubscribeToEvents();

            _isLoading = false;
		}

        public bool PopupIsVisible
        {
            get => _popupIsVisible;
            set => SetProperty(ref _popupIsVisible, value);
        }

        public string CancelPopUpMessage
        {
            get => _cancelPopUpMessage;
            set => SetProperty(ref _cancelPopUpMessage, value);
        }

        /// <summary>
        /// Raised by the failure handler while analytics and navigation run; the private setter
        /// keeps the view from changing it.
        /// </summary>
        public bool IsLoading
        {
            get => _isLoading;
            private set => SetProperty(ref _isLoading, value);
        }

        // ________________________________________________________ METHODS ________________________________________________________

        public override void Initialize(INavigationParameters parameters)
        {
            // Cancel sends four of these keys back to this same page, omitting
            // TransactionToRateInformation, and NavigateToPaymentProcessingAsync forwards all five
            // under the same names.
            _transactionInformation = parameters.GetValue<TransactionInformation>("TransactionInformation");
            _transactionToRateInformation = parameters.GetValue<TransactionInformation>("TransactionToRateInformation");
            _selectedLogbookVehicle = parameters.GetValue<PaymentVehicleSelection>("PaymentLogbookVehicleSelected");
            _loyaltySelection = parameters.GetValue<LoyaltySelection>("LoyaltyCardSelected");
            _tipAnAttendantInformation = parameters.GetValue<TransactionInformation>("TipAnAttendantInformation");
        }

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            // An invalid reference sends the user to the error page with a route back to the
            // scanner, and no checkout is started.
            if (!QRCodeHelper.IsValid(_transactionInformation.Reference))
            {
                await NavigationService.NavigateAsync("/Error", parameters: new NavigationParameters
                {
                    { "Message", "Invalid QR Code." },
                    { "Navigation", "/FlyoutPageView/NavigationPage/DashboardView/ScanQR" }
                });
                return;
            }

            // Tip checkouts pass the amount, converted to double, along with the reference; every
            // other transaction type checks out by reference alone.
            if (_transactionInformation.TransactionType == TransactionType.TipAnAttendant)
            {
                _masterPassService.PerformTipAnAttendantCheckout((double)_transactionInformation.Amount, _transactionInformation.Reference);
            }
            else
            {
                _masterPassService.PerformCheckout(_transactionInformation.Reference);
            }
        }
                
        /// <summary>
        /// Reloads this same page with the stored selections, so a new instance runs Initialize and
        /// OnNavigatedTo again and starts a fresh checkout for the same reference.
        /// </summary>
        public async Task Cancel()
        {
            PopupIsVisible = false;
            await NavigationService.NavigateAsync("/BankCardPayment", parameters: new NavigationParameters
            {
                { "TransactionInformation", _transactionInformation },
                { "PaymentLogbookVehicleSelected", _selectedLogbookVehicle },
                { "LoyaltyCardSelected", _loyaltySelection },
                { "TipAnAttendantInformation", _tipAnAttendantInformation }
            });
        }

        /// <summary>
        /// Runs when the user confirms the cancel popup. The Figment payment for this reference and
        /// RRN is cancelled first. Only if that returns true does the app leave for payment
        /// processing with a failed result; otherwise the user stays here with the popup hidden.
        /// </summary>
        public async Task Proceed()
        {
            PopupIsVisible = false;

	        var isFigmentCancelled = await _figmentClient.CancelPaymentAsync(_transactionInformation.Reference, _transactionInformation.RRN);

	        if (isFigmentCancelled)
		        await NavigateToPaymentProcessingAsync(false);
		}

        /// <summary>
        /// Shown for the hardware back button and for the MasterPass TransactionCancelled event
        /// alike, because SubscribeToEvents routes that event to OnBackButtonPressed.
        /// </summary>
        public void CancelPopUp()
        {
            CancelPopUpMessage = StringResources.Masterpass_Cancel_Message_Dialog;
            PopupIsVisible = true;
        }

        protected override void OnBackButtonPressed()
        {
            CancelPopUp();
        }

        // ___________________________________________________ EVENTS ___________________________________________________

        private async void OnTransactionFailed(MasterPassError errorResponse)
        {
            // Uses the stored transaction and loyalty selection; the Task-returning handler takes
            // them as arguments so it can be awaited with other values.
            await HandleOnTransactionFailed(errorResponse, _transactionInformation, _loyaltySelection);
        }

        public async Task HandleOnTransactionFailed(MasterPassError errorResponse, TransactionInformation transactionInformation, LoyaltySelection loyalty)
        {
            // Set before analytics and navigation and not cleared here, since the page is left
            // straight afterwards.
            IsLoading = true;

	        // Loyalty is sent as JSON text because every analytics property value here is a
	        // string.
	        var parameters = new Dictionary<string, string>
	        {
		        { "MasterpassError", errorResponse.Error.ToString() },
		        { "MasterpassErrorReference", errorResponse.Reference },
		        { "FigmentReference", transactionInformation.Reference },
		        { "LoyaltySelection", JsonConvert.SerializeObject(loyalty) },
		        { "TransactionType", transactionInformation.TransactionType.ToString() }
	        };

	        _analyticsService.TrackEvent(UserActivity.MasterPassTransactionFailed, parameters);

	        // A failure still goes to payment processing, with DidPaymentSucceed false, rather
	        // than back to checkout.
	        await NavigateToPaymentProcessingAsync(false);
		}

        private async void OnTransactionSucceeded(MasterPassSuccess successResponse)
        {
            await HandleOnTransactionSucceeded(successResponse);
        }

        public async Task HandleOnTransactionSucceeded(MasterPassSuccess successResponse)
        {
			// Null-conditional reads let the event be logged even when no transaction was stored;
			// the missing values are then sent as null.
			_analyticsService.TrackEvent(UserActivity.MasterPassTransactionSucceeded, new Dictionary<string, string>
	        {
		        {"MasterpassReference", successResponse.Reference },
		        {"FigmentReference", _transactionInformation?.Reference },
		        {"RRN", _transactionInformation?.RRN },
		        {"TransactionType", _transactionInformation?.TransactionType?.ToString() }
	        });

			await NavigateToPaymentProcessingAsync(true);
		}

		private async void OnTransactionCancelled()
		{
			await HandleOnTransactionCancelled();
		}

        public async Task HandleOnTransactionCancelled()
        {
			_analyticsService.TrackEvent(UserActivity.MasterPassTransactionCancelled, new Dictionary<string, string>()
	        {
		        {"TransactionType", $"{_transactionInformation.TransactionType}" }
			});

            // Each transaction type returns to where its flow started. Basket and food orders
            // rebuild their checkout stack, u2a and tips go back to the QR scanner, and
            // order-style types pop one page. Any other type falls back to the dashboard; for
            // example, a CarWash cancel simply calls GoBackAsync.
            switch (_transactionInformation.TransactionType)
            {
	            case TransactionType.Basket:
		            await NavigationService.NavigateAsync(
			            "/FlyoutPageView/NavigationPage/DashboardView/Home/Basket/Checkout");
		            break;
	            case TransactionType.FoodAndBeverages:
		            await NavigationService.NavigateAsync(
			            "/FlyoutPageView/NavigationPage/DashboardView/AddressSelectionMap/SiteSelection/Home/Basket/Checkout");
		            break;
	            case TransactionType.u2a:
	            case TransactionType.TipAnAttendant:
		            await NavigationService.NavigateAsync(
			            "/FlyoutPageView/NavigationPage/DashboardView/ScanQR");
		            break;
	            case TransactionType.CarWash:
	            case TransactionType.FuelOrder:
	            case TransactionType.ProductOnlyOrder:
	            case TransactionType.BookingFeeOnly:
		            await NavigationService.GoBackAsync();
		            break;
	            default:
		            await NavigationService.NavigateAsync(
			            "/FlyoutPageView/NavigationPage/DashboardView");
		            break;
            }
		}

        /// <summary>
        /// Single exit for success, failure and confirmed cancellation. The result flag is the only
        /// parameter that differs between them, and PaymentOption always marks the whole amount as
        /// paid by bank card.
        /// </summary>
        private async Task NavigateToPaymentProcessingAsync(bool didPaymentSucceed)
        {
	        await NavigationService.NavigateAsync("/PaymentProcessing", parameters: new NavigationParameters
	        {
		        { "PaymentOption", PaymentOptionType.TotalTransactionAmountByBankCard },
		        { "TransactionInformation", _transactionInformation },
		        { "PaymentLogbookVehicleSelected", _selectedLogbookVehicle },
		        { "LoyaltyCardSelected", _loyaltySelection },
		        { "DidPaymentSucceed", didPaymentSucceed },
		        { "TransactionToRateInformation", _transactionToRateInformation },
		        { "TipAnAttendantInformation", _tipAnAttendantInformation },
	        });
        }

        // ___________________________________________________ EVENT SUBSCRIPTIONs ___________________________________________________

        private void UnSubscribeFromEvents()
        {
            // Runs on every construction, including the first, when all tokens are still null.
            _eventAggregator.GetEvent<TransactionCancelled>().Unsubscribe(_transactionCancelledSubscriptionToken);
            _transactionCancelledSubscriptionToken = null;
            
            _eventAggregator.GetEvent<TransactionFailed>().Unsubscribe(_transactionFailedSubscriptionToken);
            _transactionFailedSubscriptionToken = null;
            
            _eventAggregator.GetEvent<TransactionSucceeded>().Unsubscribe(_transactionSucceededSubscriptionToken);
            _transactionSucceededSubscriptionToken = null;
        }

        private void SubscribeToEvents()
        {
            // Each null check stops a second registration of the same event while a token is still
            // held.
            if (_transactionCancelledSubscriptionToken == null)
            {
                // Cancellation from MasterPass reuses the back-button path, so the user confirms
                // through the popup instead of leaving at once.
                _transactionCancelledSubscriptionToken = _eventAggregator.GetEvent<TransactionCancelled>().Subscribe(OnBackButtonPressed);
            }

            if (_transactionFailedSubscriptionToken == null)
            {
                _transactionFailedSubscriptionToken = _eventAggregator.GetEvent<TransactionFailed>().Subscribe(OnTransactionFailed);
            }

            if (_transactionSucceededSubscriptionToken == null)
            {
                _transactionSucceededSubscriptionToken = _eventAggregator.GetEvent<TransactionSucceeded>().Subscribe(OnTransactionSucceeded);
            }
        }
    }
}
