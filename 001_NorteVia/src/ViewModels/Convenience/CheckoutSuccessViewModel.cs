/*
 * Drives the checkout success page. On arrival it reads a transaction id from the navigation
 * parameters and takes the selected site and time slot from the convenience state service to build
 * the collection day and time texts. One command returns to the dashboard. The other opens order
 * details and passes the stored transaction id back as a string. Each command has its own click
 * flag, which ignores repeat taps while its navigation is awaited. DisplayOrderNumber fills the
 * order-number heading and value as a pair.
 */
using System;
using System.Threading.Tasks;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Helpers.Convenience;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using Prism.Commands;
using Prism.Navigation;

namespace NorteVia.ViewModels.Convenience
{
	public class CheckoutSuccessViewModel : ViewModelBase
    {
		#region Private Fields

		private Site _site;
		private string _collectionTimeSlot;
		private string _collectionTimeDay;
		private string _textBeforeOrderNumber;
        private string _orderNumberToDisplay;
		private Guid _galdeTiaTransactionId;
		private readonly IConvenienceStateService _convenienceStateService;
		private readonly IAnalyticsService _analyticsService;
        private bool _viewOrderDetailsClicked = false;
        private bool _exitClicked = false;


        #endregion

        #region Constructor

        public CheckoutSuccessViewModel(INavigationService navigationService, IConvenienceStateService convenienceStateService, IAnalyticsService analyticsService) : base(navigationService)
		{
			_convenienceStateService = convenienceStateService;

			NavigateToDashboardCommand = new TrackedDelegateCommand(UserActivity.ConvenienceCheckoutSuccess_NavigateToDashboard_ExitButtonClicked,
				analyticsService, async () => await NavigateToDashboardPage());
			NavigateToOrderDetailsCommand = new TrackedDelegateCommand(UserActivity.ConvenienceCheckoutSuccess_NavigateToOrderDetails_ViewOrderButtonClicked,
				analyticsService, async () => await NavigateToOrderDetailsPage());
			_analyticsService = analyticsService;
		}
		#endregion

		#region Properties
		public DelegateCommand NavigateToOrderDetailsCommand { get; private set; }
		public DelegateCommand NavigateToDashboardCommand { get; private set; }

		public Site Site {
			get => _site;
			set => SetProperty(ref _site, value);
		}

		public string CollectionTimeDay {
			get => _collectionTimeDay;
			set => SetProperty(ref _collectionTimeDay, value);
		}

		public string CollectionTimeSlot {
			get => _collectionTimeSlot;
			set => SetProperty(ref _collectionTimeSlot, value);
		}

		public string TextBeforeOrderNumber {
			get => _textBeforeOrderNumber;
			set => SetProperty(ref _textBeforeOrderNumber, value);
		}

		public string OrderNumberToDisplay {
			get => _orderNumberToDisplay;
			set => SetProperty(ref _orderNumberToDisplay, value);
		}

		#endregion


		#region Event Handlers

		public override async void OnNavigatedTo(INavigationParameters parameters)
		{
			base.OnNavigatedTo(parameters);

            // With no parameters at all, nothing is loaded, and the site, day and slot properties
            // keep their previous values.
            if(parameters.Count == 0) return;

			// The value is read as object and converted with ToString, so either a Guid or a
			// string under this key parses the same way.
			Guid.TryParse(parameters.GetValue<object>(NorteVia.Constants.NavigationParameters.GaldeTiaTransactionId)?.ToString(), out _galdeTiaTransactionId);
			Site = _convenienceStateService.GetSelectedSite();

			var timeslot = _convenienceStateService.GetSelectedTimeSlot();

			// The day text is worked out against the current local time, and the slot text against
			// the slot's start and end. Both are trimmed before binding.
			CollectionTimeDay = TimeSlotHelper.GenerateDayString(timeslot.FromDateTimeLocal, DateTime.Now).Trim();
			CollectionTimeSlot = TimeSlotHelper.GenerateTimeSlotString(timeslot.FromDateTimeLocal, timeslot.ToDateTimeLocal).Trim();
		}

		public async Task NavigateToDashboardPage()
		{
            // The flag is set before the await and cleared after it, so a second tap during
            // navigation returns immediately.
            if(_exitClicked) return;
            _exitClicked = true;

			await NavigationService.NavigateAsync("/FlyoutPageView/NavigationPage/DashboardView");
            _exitClicked = false;
		}

		public async Task NavigateToOrderDetailsPage()
		{
            if(_viewOrderDetailsClicked) return;
            _viewOrderDetailsClicked = true;

			// The transaction id goes out under the same key it arrived with, converted to its
			// string form.
			await NavigationService.NavigateAsync("OrderDetails", new NavigationParameters { { NorteVia.Constants.NavigationParameters.GaldeTiaTransactionId, _galdeTiaTransactionId.ToString() } });
            _viewOrderDetailsClicked = false;
		}

		/// <summary>
		/// A null or empty order number blanks both the heading and the value, so the heading never
		/// appears without a number; otherwise both are set together.
		/// </summary>
		public void DisplayOrderNumber(string orderNumber)
        {
            if (string.IsNullOrEmpty(orderNumber))
            {
                TextBeforeOrderNumber = string.Empty;
                OrderNumberToDisplay = string.Empty;
            }
            else
            {
                TextBeforeOrderNumber = "YOUR ORDER NUMBER IS:";
                OrderNumberToDisplay = orderNumber;
            }
        }

		#endregion
	}
}
