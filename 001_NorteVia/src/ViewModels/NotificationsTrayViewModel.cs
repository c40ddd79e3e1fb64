/*
 * Loads the notifications tray each time the page is shown. LoadNotificationsAsync works out a
 * start date from the configured number of days, fetches the notifications and sorts them newest
 * first. Any failure is logged and replaced by an empty list, and ShowList is then set from
 * whatever list remains. OpenUrlAsync opens a tapped link in the browser and logs a link that
 * fails to open instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Core.Configuration.Contracts;
using NorteVia.Core.Enums;
using NorteVia.Core.Helpers;
using NorteVia.Core.Models;
using NorteVia.Core.Services.Contracts;
using Prism.Commands;
using Prism.Navigation;

namespace NorteVia.ViewModels
{
    /// <summary>
    /// The in-app notifications of the last few days (NotificationTrayInclusionDays), newest
    /// first; a notification's link opens in the browser.
    /// </summary>
    public class NotificationsTrayViewModel : ViewModelBase
    {
        private readonly IAnalyticsService _analyticsService;
        private readonly IConsumerAppAPIService _consumerAppAPIService;
        private readonly IConfigurationManager _configManager;
        private readonly IBrowserService _browserService;

        /// <summary>
        /// The list starts empty so the binding and the Any() check never see null before the first
        /// load.
        /// </summary>
        private List<Notification> _notificationList = new List<Notification>();
        private bool _isRefreshing;
        private bool _showList;

        public NotificationsTrayViewModel(INavigationService navigationService, IAnalyticsService analyticsService, IConsumerAppAPIService consumerAppAPIService, IConfigurationManager configManager, IBrowserService browserService) : base(navigationService)
        {
            _analyticsService = analyticsService;
            _consumerAppAPIService = consumerAppAPIService;
            _configManager = configManager;
            _browserService = browserService;

            Title = "NOTIFICATIONS";
            OpenUrlCommand = new TrackedDelegateCommand<string>(UserActivity.NotificationTray_UrlTapped, analyticsService, async url => await OpenUrlAsync(url));
        }

        public DelegateCommand<string> OpenUrlCommand { get; private set; }

        public List<Notification> NotificationList
        {
            get => _notificationList;
            set => SetProperty(ref _notificationList, value);
        }

        public bool IsRefreshing
        {
            get => _isRefreshing;
            set => SetProperty(ref _isRefreshing, value);
        }

        public bool ShowList
        {
            get => _showList;
            set => SetProperty(ref _showList, value);
        }

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            // The list reloads on every navigation to this page, not only the first.
            await LoadNotificationsAsync();
        }

        public async Task LoadNotificationsAsync()
        {
            IsRefreshing = true;
            try
            {
                // A missing configuration or a missing day count gives a null start date, which is
                // passed to the service as it is. For example, with 7 days the start date is
                // UtcNow minus 7 days.
                var inclusionDays = _configManager.Get()?.NotificationTrayInclusionDays;
                DateTime? sinceDate = inclusionDays.HasValue ? DateTime.UtcNow.AddDays(-inclusionDays.Value) : (DateTime?)null;
                // A null response becomes an empty list. Notifications are ordered by CreatedDate,
                // latest first.
                NotificationList = (await _consumerAppAPIService.GetNotificationsAsync(sinceDate))?
                    .OrderByDescending(n => n.CreatedDate)
                    .ToList() ?? new List<Notification>();
            }
            catch (Exception ex)
            {
                // Only the exception message is logged; the tray then shows as empty instead of
                // keeping the previous list.
                _analyticsService.TrackEvent(UserActivity.NotificationTray_GetNotificationsFailed, new Dictionary<string, string> { { "ErrorMessage", ex.Message } });
                NotificationList = new List<Notification>();
            }

            // Runs after both the success and the failure path, so the list is hidden whenever it
            // ended up empty.
            ShowList = NotificationList.Any();
            IsRefreshing = false;
        }

        public async Task OpenUrlAsync(string url)
        {
            // Blank links are ignored without being logged.
            if (string.IsNullOrWhiteSpace(url))
            {
                return;
            }

            try
            {
                // new Uri throws for a string that is not an absolute URI; the catch below handles
                // that in the same way as a launch failure.
                await _browserService.LaunchUriAsync(new Uri(url));
            }
            catch (Exception ex)
            {
                _analyticsService.TrackEvent(UserActivity.NotificationTray_OpenNotificationUrlFailed, new Dictionary<string, string> { { "Url", url }, { "ErrorMessage", ex.Message } });
            }
        }
    }
}
