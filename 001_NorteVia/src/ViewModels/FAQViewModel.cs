/*
 * Presents a fixed list of FAQ entries and reacts to two commands on each entry, both tagged with
 * an analytics activity. A tap on an entry flips that entry's DisplayDescription flag, so the open
 * or closed state lives on the list items the page binds to. A tap on a link sends the entry's Url
 * to the mail service as the single recipient, or to the browser service as a URI.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Services.Contracts;
using NorteVia.Models;
using Prism.Commands;
using Prism.Navigation;
using FAQConstants = NorteVia.Constants.FAQ;

namespace NorteVia.ViewModels
{
    /// <summary>
    /// The frequently asked questions: tapping a question shows or hides its answer, and an
    /// answer's link opens the browser or, for an email address, the mail client.
    /// </summary>
    public class FAQViewModel : ViewModelBase
    {
        private readonly IAnalyticsService _analyticsService;
        private readonly IBrowserService _browserService;
        private readonly IMailService _mailService;
        private List<FAQModel> _faqList;

        public FAQViewModel(INavigationService navigationService, IAnalyticsService analyticsService, IBrowserService browserService, IMailService mailService) : base(navigationService)
        {
            _analyticsService = analyticsService;
            _browserService = browserService;
            _mailService = mailService;

            Title = "FAQ";
            // FAQS builds a new list on each read, so the page keeps this one instance.
            FAQList = FAQConstants.FAQS;
            FAQTappedCommand = new TrackedDelegateCommand<FAQModel>(UserActivity.FAQ_ListItemTapped, analyticsService, ToggleDescription);
            OpenUrlCommand = new TrackedDelegateCommand<FAQModel>(UserActivity.FAQ_BrowserOpened, analyticsService, async faq => await OpenUrlAsync(faq));
        }

        public DelegateCommand<FAQModel> FAQTappedCommand { get; private set; }
        public DelegateCommand<FAQModel> OpenUrlCommand { get; private set; }

        public List<FAQModel> FAQList
        {
            get => _faqList;
            set => SetProperty(ref _faqList, value);
        }

        private void ToggleDescription(FAQModel faq)
        {
            if (faq != null)
            {
                // A null parameter is ignored. Otherwise the flag flips, so a second tap hides the
                // answer again.
                faq.DisplayDescription = !faq.DisplayDescription;
            }
        }

        public async Task OpenUrlAsync(FAQModel faq)
        {
            // A null entry, or an entry whose Url is blank, does nothing.
            if (string.IsNullOrWhiteSpace(faq?.Url))
            {
                return;
            }

            // HasEmail chooses the mail route. The Url is then passed as the only item of the
            // recipient list.
            if (faq.HasEmail)
            {
                await _mailService.SendMailAsync(new List<string> { faq.Url });
                return;
            }

            // Any entry without the email flag goes to the browser as a parsed URI.
            await _browserService.LaunchUriAsync(new Uri(faq.Url));
        }
    }
}
