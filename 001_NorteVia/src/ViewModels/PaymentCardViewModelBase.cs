using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading.Tasks;
using NorteVia.Common.Enums;
using NorteVia.Core.Enums;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using Prism.Navigation;
using NavigationParameterKeys = NorteVia.Constants.NavigationParameters;

namespace NorteVia.ViewModels
{
    /// <summary>
    /// Base of the pages that pay the sale, or the part of it the balance covers, from one of the
    /// user's wallet cards (1card, 1card fuel): the card, the amount to pay and what stays due.
    /// </summary>
    public abstract class PaymentCardViewModelBase : PaymentViewModelBase
    {
        private readonly IECardService _ecardService;

        private string _paymentAmount;
        private decimal _remainingBalanceDue;
        private bool _isPaymentButtonEnabled;

        protected PaymentCardViewModelBase(INavigationService navigationService, IAnalyticsService analyticsService, IECardService ecardService) : base(navigationService, analyticsService)
        {
            _ecardService = ecardService;
        }

        /// <summary>
        /// The wallet card paid from; null until it has been read.
        /// </summary>
        protected LoyaltyCard Card { get; private set; }

        public string PaymentAmount
        {
            get => _paymentAmount;
            set
            {
                SetProperty(ref _paymentAmount, value);
                OnPaymentAmountChanged();
            }
        }

        public decimal RemainingBalanceDue
        {
            get => _remainingBalanceDue;
            set => SetProperty(ref _remainingBalanceDue, value);
        }

        public bool IsPaymentButtonEnabled
        {
            get => _isPaymentButtonEnabled;
            set => SetProperty(ref _isPaymentButtonEnabled, value);
        }

        /// <summary>
        /// Checks the amount each time it changes.
        /// </summary>
        protected abstract void OnPaymentAmountChanged();

        /// <summary>
        /// Reads the user's wallet card of that type ("Wallet" or "FuelCard") and brings its
        /// balance up to date. A failure is tracked under the given activity and leaves the card
        /// as far as it was read.
        /// </summary>
        protected async Task LoadCardAsync(string cardType, UserActivity failedActivity)
        {
            try
            {
                Card = await _ecardService.GetOrRegisterAsync(cardType, string.Empty);
                if (Card != null)
                {
                    Card = await _ecardService.UpdateBalanceAsync(Card) ?? Card;
                }
            }
            catch (Exception ex)
            {
                AnalyticsService.TrackEvent(failedActivity, new Dictionary<string, string> { { "Error", ex.Message } });
            }
        }

        /// <summary>
        /// Pays the amount entered from the card, the given way.
        /// </summary>
        protected Task PayFromCardAsync(PaymentOptionType paymentOption)
        {
            IsPaymentButtonEnabled = false;
            return ProcessPaymentAsync(paymentOption, new NavigationParameters
            {
                { NavigationParameterKeys.ECard, Card },
                { NavigationParameterKeys.PaymentAmount, decimal.Parse(PaymentAmount, NumberStyles.Number, CultureInfo.InvariantCulture) }
            });
        }
    }
}
