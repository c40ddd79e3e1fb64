/*
 * Prepares a payment screen from navigation parameters and sends the user to an error page when
 * the transaction reference is not a valid QR code. Initialize stores the transaction, the loyalty
 * selection and the chosen voucher, and turns the last two into JSON strings exposed through Token
 * and Voucher. OnNavigatedTo then checks the stored transaction's Reference, so it depends on
 * Initialize having stored that value first.
 */
using NorteVia.Core.DTOs.Figment;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models;
using Newtonsoft.Json;
using Prism.Navigation;

namespace NorteVia.ViewModels
{
    public class VoucherPaymentViewModel : ViewModelBase
    {
        #region Class members
        TransactionInformation _transactionInformation;
        LoyaltySelection _loyaltySelection;
        WalletVoucher _walletVoucher;
        bool _isLoading;
        string _token;
        string _voucher;
        #endregion

        #region Constructor
        public VoucherPaymentViewModel(INavigationService navigationService)
            : base(navigationService)
        {
        }
        #endregion

        #region Properties
        public bool IsLoading
        {
            get { return _isLoading; }
            private set { SetProperty(ref _isLoading, value); }
        }

        public string Token
        {
            get { return _token; }
            private set { SetProperty(ref _token, value); }
        }

        public string Voucher
        {
            get { return _voucher; }
            private set { SetProperty(ref _voucher, value); }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Reads the three values by key; the keys must match those the navigating page puts in its
        /// parameters, as the 1card top-up flow does with "TransactionInformation" and
        /// "LoyaltyCardSelected".
        /// </summary>
        public override void Initialize(INavigationParameters parameters)
        {
            _transactionInformation = parameters.GetValue<TransactionInformation>("TransactionInformation");
            _loyaltySelection = parameters.GetValue<LoyaltySelection>("LoyaltyCardSelected");
            _walletVoucher = parameters.GetValue<WalletVoucher>("VoucherSelected");

            // A null selection serializes to the JSON text null rather than to an empty string.
            Token = JsonConvert.SerializeObject(_loyaltySelection);
            Voucher = JsonConvert.SerializeObject(_walletVoucher);
        }

        public override async void OnNavigatedTo(INavigationParameters parameters)
		{
            base.OnNavigatedTo(parameters);
            // _transactionInformation comes from Initialize, so this check needs Initialize to
            // have run with a transaction present.
            if (!QRCodeHelper.IsValid(_transactionInformation.Reference))
            {
                // The leading slash makes an absolute navigation; the error page receives a
                // message and a navigation path that points to the QR scan screen.
                await NavigationService.NavigateAsync("/Error", new NavigationParameters { { "Message", "Invalid QR Code." }, { "Navigation", "/FlyoutPageView/NavigationPage/DashboardView/ScanQR" } });
                return;
            }
        }
        #endregion
    }
}
