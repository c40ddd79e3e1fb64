/*
 * Sends user-activity and performance events to both App Center Analytics and Firebase Analytics.
 * The short TrackEvent overload builds an Action/Time/Email map and passes it to the general
 * overload. That overload adds the user's email and current connectivity, merges the caller's
 * parameters on top and hands the result to LogEvent. Performance events go straight to LogEvent
 * with the caller's map, and each event is named after its enum member.
 */
using NorteVia.Core.Enums;
using NorteVia.Core.DTOs.User;
using NorteVia.Core.Services.Contracts;
using Android.OS;
using Firebase.Analytics;
using System;
using System.Collections.Generic;
using Microsoft.AppCenter.Analytics;
using NorteVia.Core.Enums.Performance;

namespace NorteVia.Droid.Services
{
    public class AnalyticsService : IAnalyticsService
    {
        private readonly IConnectivityService _connectivityService;
        private readonly IUserManager _userManager;

        public AnalyticsService(IConnectivityService connectivityService, IUserManager userManager)
        {            
            _connectivityService = connectivityService;
            _userManager = userManager;
        }


        public void TrackEvent(UserActivity activity, string action, string time)
        {
            // Blocks on the async email lookup; the returned value fills the Email key.
            var userInfo = _userManager.GetEmailAsync().Result;

            Dictionary<string, string> metadata = new Dictionary<string, string>
            {
                { "Action", action },
                { "Time", time },
                { "Email", userInfo},
            };

            TrackEvent(activity, metadata);
        }

        public void TrackEvent(UserActivity activity, IDictionary<string, string> parameters = null)
        {
            // Everything, including the blocking email lookup, sits inside the try, and any
            // exception is swallowed, so this overload does not throw to its caller.
            try
            {
                var userInfo = _userManager.GetEmailAsync().Result;

                Dictionary<string, string> metadata = new Dictionary<string, string>
            {
                { "Email", userInfo },
                { "Connectivity", Enum.GetName(typeof(ConnectionStatus), _connectivityService.GetNetworkStatus()) }
            };

                // Caller values overwrite built-in keys with the same name; for example, passing
                // Connectivity = "Test" replaces the detected status.
                if (parameters != null && parameters.Count > 0)
                {
                    foreach (var item in parameters)
                    {
                        metadata[item.Key] = item.Value;
                    }
                }

                LogEvent(Enum.GetName(typeof(UserActivity), activity), metadata);
            } catch (Exception exception)
            {
            }
        }

        public void LogPerformanceEvent(PerformanceFeatures feature, Dictionary<string, string> meta)
        {
            try
            {
                LogEvent(Enum.GetName(typeof(PerformanceFeatures), feature), meta);
            } catch (Exception exception)
            {

            }
        }

        private void LogEvent(string activity, Dictionary<string, string> meta)
        {
            Analytics.TrackEvent(activity, meta);

            Bundle bundle = new Bundle();
            // Firebase takes parameters as a Bundle, so each map entry is copied in as a string
            // value.
            foreach (var item in meta)
            {
                bundle.PutString(item.Key, item.Value);
            }

            var context = Android.App.Application.Context;
            FirebaseAnalytics firebaseAnalytics = FirebaseAnalytics.GetInstance(context);
            firebaseAnalytics.LogEvent(activity, bundle);
        }
    }
}
