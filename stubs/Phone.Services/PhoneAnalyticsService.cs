// Stand-in for the Android head's analytics service (002 AnalyticsService) for the host: the same event
// names and metadata, recorded through the App Center stand-in (Firebase has no part here).
using System;
using System.Collections.Generic;
using Microsoft.AppCenter.Analytics;
using NorteVia.Core.Enums;
using NorteVia.Core.Enums.Performance;
using NorteVia.Core.Services.Contracts;

namespace Phone.Services
{
    public class PhoneAnalyticsService : IAnalyticsService
    {
        private readonly IConnectivityService _connectivityService;
        private readonly IUserManager _userManager;

        public PhoneAnalyticsService(IConnectivityService connectivityService, IUserManager userManager)
        {
            _connectivityService = connectivityService;
            _userManager = userManager;
        }

        public void TrackEvent(UserActivity activity, string action, string time)
        {
            TrackEvent(activity, new Dictionary<string, string>
            {
                { "Action", action },
                { "Time", time },
            });
        }

        /// <summary>As on Android, a failure to track is swallowed.</summary>
        public void TrackEvent(UserActivity activity, IDictionary<string, string> parameters = null)
        {
            try
            {
                var metadata = new Dictionary<string, string>
                {
                    { "Email", _userManager.GetEmailAsync().Result },
                    { "Connectivity", Enum.GetName(typeof(ConnectionStatus), _connectivityService.GetNetworkStatus()) }
                };
                if (parameters != null)
                {
                    foreach (var item in parameters)
                        metadata[item.Key] = item.Value;
                }
                Analytics.TrackEvent(Enum.GetName(typeof(UserActivity), activity), metadata);
            }
            catch (Exception)
            {
            }
        }

        public void LogPerformanceEvent(PerformanceFeatures feature, Dictionary<string, string> meta)
            => Analytics.TrackEvent(Enum.GetName(typeof(PerformanceFeatures), feature), meta);
    }
}
