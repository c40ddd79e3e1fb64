// Stand-in for the MasterPass payment SDK as the Android head drives it (002 MasterPassService and
// MasterPassEventHandler): the checkout pays unless the phone's state declines the card or closes the
// checkout, and the answer comes back on the main thread as the same events MasterPassEventHandler
// publishes. A checkout goes to the payment provider (FDLAPIBaseUrl) for the transaction before the
// answer comes back: one the bank pays is paid there, one it declines is booked there as declined.
using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using NorteVia.Core.Configuration.Contracts;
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
        private readonly IConfigurationManager _configurationManager;
        private static readonly HttpClient _httpClient = new HttpClient();

        public PhoneMasterPassService(IEventAggregator eventAggregator, IPreferences preferencesService, IConfigurationManager configurationManager)
        {
            _eventAggregator = eventAggregator;
            _preferencesService = preferencesService;
            _configurationManager = configurationManager;
        }

        public async void PerformCheckout(string transactionCode)
        {
            if (PhoneState.CheckoutClosed)
            {
                // Closing the checkout pays nothing and answers cancelled, as the SDK handler's HandleCancellation does.
                PhoneState.Requests.Add($"masterpass: checkout {transactionCode}");
                Device.BeginInvokeOnMainThread(() => _eventAggregator.GetEvent<TransactionCancelled>().Publish());
                return;
            }
            // A declined card or a payment the provider refuses answers as a failed transaction.
            var declined = !await PayProviderAsync(transactionCode, PhoneState.CardDeclined);
            Pay($"masterpass: checkout {transactionCode}", declined);
        }

        public void PerformTipAnAttendantCheckout(double amount, string transactionCode)
            => Pay(FormattableString.Invariant($"masterpass: tip {amount} {transactionCode}"), PhoneState.CardDeclined);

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

        private void Pay(string request, bool declined)
        {
            PhoneState.Requests.Add(request);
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

        /// <summary>The bank pays what is still owed on the transaction to the payment provider, or tells it the card was declined.</summary>
        private async Task<bool> PayProviderAsync(string transactionCode, bool cardDeclined)
        {
            var configuration = _configurationManager.Get(true);
            using var request = new HttpRequestMessage(HttpMethod.Post, $"{configuration.FDLAPIBaseUrl?.TrimEnd('/')}/transactions/{Uri.EscapeDataString(transactionCode ?? "")}/card-payments");
            request.Headers.Add("ApiKey", configuration.FDLAPIKey);
            request.Content = new StringContent(cardDeclined ? "{\"Declined\":true}" : "{}", Encoding.UTF8, "application/json");
            try
            {
                using var response = await _httpClient.SendAsync(request);
                return response.IsSuccessStatusCode;
            }
            catch (HttpRequestException)
            {
                return false;
            }
        }

        private void StoreMasterpassPreference()
        {
            _preferencesService.Set("UserHasCompletedMasterPassRegistration", true);
        }
    }
}
