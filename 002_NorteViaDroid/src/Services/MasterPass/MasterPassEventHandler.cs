/*
 * Translates result codes from the MasterPass library activities into Prism events. HandleEvent
 * picks a handler by result code. Each handler reads its output extras from the returned Intent,
 * records that the user has completed MasterPass registration and publishes a failure, success or
 * registration event. Cancellation publishes TransactionCancelled without touching the preference,
 * and result codes outside the six handled ones are ignored.
 */
using Android.Content;
using Com.Oltio.Liblite.Model.DTO;
using NorteVia.Core.DTOs.MasterPass;
using NorteVia.Core.Events.MasterPass;
using NorteVia.Core.Services.Contracts;
using Prism.Events;
using static NorteVia.Core.Services.MasterPassResponse;

namespace NorteVia.Droid.Services.MasterPass
{
    public class MasterPassEventHandler
    {
        IEventAggregator _eventAggregator;
        private IPreferences _preferencesService;


        public MasterPassEventHandler(IEventAggregator eventAggregator, IPreferences preferenceService)
        {
            _eventAggregator = eventAggregator;
            _preferencesService = preferenceService;    
        }

        public void HandleEvent(int resultCode, Intent data)
        {
            switch (resultCode)
            {
                // The PerformCheckout result code is treated as an error outcome and reported
                // through HandlePaymentErrors.
                case (int)Result.PerformCheckout:
                    HandlePaymentErrors(resultCode, data);
                    break;
                case (int)Result.PaymentFailed:
                    HandlePaymentFailed(resultCode, data);
                    break;
                case (int)Result.InvalidCode:
                    HandleInvalidCode(resultCode, data);
                    break;
                case (int)Result.PaymentSuccess:
                    HandlePaymentSuccess(resultCode, data);
                    break;
                case (int)Result.SuccessfulRegistration:
                    HandleSuccessfulRegistration(data);
                    break;
                case (int)Result.Cancelled:
                    HandleCancellation();
                    break;
            }
        }

        public void HandlePaymentErrors(int resultCode, Intent data)
        {
            // The library's error code is shifted down by one before the cast to the app's
            // MasterPassError enum, so an extra of 3 becomes enum value 2. When the extra is
            // missing, the default -1 becomes -2.
            int errorCode = data.GetIntExtra("OUT_ERROR_CODE", -1) - 1;
            // The error location travels as text in Reference, so a missing extra gives "-1".
            int errorLocation = data.GetIntExtra("OUT_LOCATION", -1);
            StoreMasterpassPreference();
            _eventAggregator.GetEvent<TransactionFailed>().Publish(new MasterPassError() { Error = (NorteVia.Core.Enums.MasterPassError)errorCode, Reference = $"{errorLocation}" });
        }
        public void HandlePaymentFailed(int resultCode, Intent data)
        {
            string reference = data.GetStringExtra("OUT_TX_REFERENCE");
            StoreMasterpassPreference();
            // Generic payment failures carry no specific error, only the transaction reference.
            _eventAggregator.GetEvent<TransactionFailed>().Publish( new MasterPassError() { Error = NorteVia.Core.Enums.MasterPassError.Other, Reference = reference});
        }

        public void HandleInvalidCode(int resultCode, Intent data)
        {
            StoreMasterpassPreference();
            _eventAggregator.GetEvent<TransactionFailed>().Publish(new MasterPassError() { Error = NorteVia.Core.Enums.MasterPassError.InvalidTransactionCode});
        }

        public void HandlePaymentSuccess(int resultCode, Intent data)
        {
            string reference = data.GetStringExtra("OUT_TX_REFERENCE");
            StoreMasterpassPreference();
            _eventAggregator.GetEvent<TransactionSucceeded>().Publish(new MasterPassSuccess() { Reference = reference});
        }

        public void HandleSuccessfulRegistration(Intent data)
        {
            bool silent = data.GetBooleanExtra("OUT_SILENT_REGISTRATION",false);
            StoreMasterpassPreference();
            _eventAggregator.GetEvent<UserRegistered>().Publish();
        }

        public void HandleCancellation()
        {
            _eventAggregator.GetEvent<TransactionCancelled>().Publish();
        }

        /// <summary>
        /// Sets the flag to true and never resets it, so any completed flow other than cancellation
        /// marks the user as registered.
        /// </summary>
        public void StoreMasterpassPreference()
        {
            _preferencesService.Set("UserHasCompletedMasterPassRegistration", true);
        }
    }
}
