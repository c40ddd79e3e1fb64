// Stand-in for the MasterPass payment SDK as the Android head drives it (002 MasterPassService and
// MasterPassEventHandler): the checkout pays unless the phone's state declines the card, and the answer
// comes back on the main thread as the same events MasterPassEventHandler publishes.
using System;
using NorteVia.Core.DTOs.MasterPass;
using NorteVia.Core.Events.MasterPass;
using NorteVia.Core.Services.Contracts;
using Prism.Events;
using Xamarin.Forms;

namespace Phone.Services
{
    public class PhoneMasterPassService : IMasterPassService
    {
        private readonly IEventAggregator _eventAggregator;
        private readonly IPreferences _preferencesService;

        public PhoneMasterPassService(IEventAggregator eventAggregator, IPreferences preferencesService)
        {
            _eventAggregator = eventAggregator;
            _preferencesService = preferencesService;
        }

        public void PerformCheckout(string transactionCode) => Pay($"masterpass: checkout {transactionCode}");

        public void PerformTipAnAttendantCheckout(double amount, string transactionCode)
            => Pay(FormattableString.Invariant($"masterpass: tip {amount} {transactionCode}"));

        /// <summary>Registration with the wallet succeeds.</summary>
        public void PreRegisterUser()
        {
            PhoneState.Requests.Add("masterpass: register");
            Device.BeginInvokeOnMainThread(() =>
            {
                StoreMasterpassPreference();
                _eventAggregator.GetEvent<UserRegistered>().Publish();
            });
        }

        /// <summary>The wallet is shown; closing it sends nothing back.</summary>
        public void DisplayWallet() => PhoneState.Requests.Add("masterpass: wallet");

        private void Pay(string request)
        {
            PhoneState.Requests.Add(request);
            var declined = PhoneState.CardDeclined;
            var reference = Guid.NewGuid().ToString("N");
            Device.BeginInvokeOnMainThread(() =>
            {
                StoreMasterpassPreference();
                if (declined)
                    _eventAggregator.GetEvent<TransactionFailed>().Publish(new MasterPassError() { Error = NorteVia.Core.Enums.MasterPassError.Other, Reference = reference });
                else
                    _eventAggregator.GetEvent<TransactionSucceeded>().Publish(new MasterPassSuccess() { Reference = reference });
            });
        }

        private void StoreMasterpassPreference()
        {
            _preferencesService.Set("UserHasCompletedMasterPassRegistration", true);
        }
    }
}
