/*
 * Backs a contact screen. It reads the contact email, phone number and terms address from the
 * configuration manager and exposes four commands: dial, compose mail, open the terms page in a
 * browser, or navigate to the FAQ page. The constructor formats the phone number once and builds
 * each command as a TrackedDelegateCommand from a UserActivity value, the analytics service and an
 * async action. The dial and mail actions turn failures into an error alert rather than letting
 * them escape, while the terms and FAQ actions have no handler.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using NorteVia.Core.Configuration.Contracts;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Services.Contracts;
using Prism.Commands;
using Prism.Navigation;
using Prism.Services;
using Xamarin.Essentials;

namespace NorteVia.ViewModels
{
    public class ContactUsViewModel : ViewModelBase
    {
        private readonly INavigationService _navigationService;
        private readonly IConfigurationManager _configManager;
        private readonly IPhoneDialerService _phoneDialer;
        private readonly IMailService _mailService;
        private readonly IPageDialogService _pageDialogService;
        private readonly IAnalyticsService _analyticsService;
        private readonly IBrowserService _browserService;

        public DelegateCommand PlacePhoneCallCommand { get; private set; }
        public DelegateCommand EmailCommand { get; private set; }
        public DelegateCommand ViewTermsCommand { get; private set; }
        public DelegateCommand NavigateToFAQCommand { get; private set; }
        /// <summary>
        /// Title and button text shared by every error alert this view model shows.
        /// </summary>
        public const string ERROR_TEXT = "Error";
        public const string OK_TEXT = "OK";

        private string _email;
        public string Email
        {
            get { return _email; }
            set { SetProperty(ref _email, value); }
        }

        private string _phoneNumber;
        /// <summary>
        /// Holds the display-formatted number, and PlacePhoneCallAsync passes this same string to
        /// the dialer.
        /// </summary>
        public string PhoneNumber
        {
            get { return _phoneNumber; }
            set { SetProperty(ref _phoneNumber, value); }
        }

        public ContactUsViewModel(
            INavigationService navigationService,
            IConfigurationManager configManager,
            IPhoneDialerService phoneDialer,
            IMailService mailService,
            IPageDialogService pageDialogService,
            IAnalyticsService analyticsService,
            IBrowserService browserService) : base(navigationService)
        {
            _navigationService = navigationService;
            _configManager = configManager;
            _phoneDialer = phoneDialer;
            _mailService = mailService;
            _pageDialogService = pageDialogService;
            _analyticsService = analyticsService;
            _browserService = browserService;

            Email = _configManager.Get().ContactUsEmail;
            // The configured number is parsed as a double with the current culture, so a
            // non-numeric value throws FormatException out of the constructor. Parsing drops
            // leading zeros, and the pattern's leading 0 placeholder puts one back. For example,
            // "0123456789" parses to 123456789, whose nine digits fill the ten placeholders from
            // the right to give "012 345 6789".
            PhoneNumber = String.Format("{0:0## ### ####}", double.Parse(_configManager.Get().ContactUsPhoneNumber));

            // Each command pairs the UserActivity value to report with the analytics service and
            // the action it runs.
            PlacePhoneCallCommand = new TrackedDelegateCommand(UserActivity.ContactUs_LaunchPhoneDialer,
                _analyticsService,
                async () => await PlacePhoneCallAsync());

            EmailCommand = new TrackedDelegateCommand(UserActivity.ContactUs_LaunchEmailClient,
                _analyticsService,
                async () => await SendMailAsync());

            ViewTermsCommand = new TrackedDelegateCommand(UserActivity.ContactUs_ViewTermsClicked,
                analyticsService,
                async () => await ViewTermsAsync());

            NavigateToFAQCommand = new TrackedDelegateCommand(UserActivity.ContactUs_NavigateToFAQ,
                analyticsService,
                async () => await NavigateToFAQAsync());
        }

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
        }

        /// <summary>
        /// The dialer call itself is synchronous, and the method is async only so the catch blocks
        /// can await the alert.
        /// </summary>
        private async Task PlacePhoneCallAsync()
        {
            try
            {
                _phoneDialer.PlacePhoneCall(PhoneNumber);
            }
            catch (FeatureNotSupportedException)
            {
                // This more specific catch must stay ahead of the general Exception catch, which
                // handles any other failure with a different message.
                await _pageDialogService.DisplayAlertAsync(ERROR_TEXT,
                    "This feature is not supported on your device.", OK_TEXT);
            }
            catch (Exception)
            {
                await _pageDialogService.DisplayAlertAsync(ERROR_TEXT,
                    "Unable to launch dialer.", OK_TEXT);
            }
        }

        private async Task SendMailAsync()
        {
            try
            {
                // The configured address is the single recipient, and a null Email still gives a
                // one-item list.
                List<string> recipients = new List<string>() { Email };
                await _mailService.SendMailAsync(recipients);
            }
            catch (FeatureNotSupportedException)
            {
                await _pageDialogService.DisplayAlertAsync(ERROR_TEXT,
                    "This feature is not supported on your device.",
                    OK_TEXT);
            }
            catch (Exception)
            {
                await _pageDialogService.DisplayAlertAsync(ERROR_TEXT,
                    "Unable to launch mail client.", OK_TEXT);
            }
        }

        private async Task ViewTermsAsync()
        {
            string uriString = _configManager.Get().TermsUrl;
            // The Uri constructor throws for a null or relative TermsUrl, and nothing in this
            // method catches it.
            var uri = new Uri(uriString);
            await _browserService.LaunchUriAsync(uri);
        }

        private async Task NavigateToFAQAsync()
        {
            // Navigates by the registered page name "FAQ" through Prism's navigation service.
            await _navigationService.NavigateAsync("FAQ");
        }
    }
}
