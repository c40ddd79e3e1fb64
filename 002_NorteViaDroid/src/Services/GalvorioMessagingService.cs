/*
 * Handles push token and message callbacks from the Torrelio push service. A new token is stored
 * in the secret manager under DeviceToken, as in the Firebase service. Empty tokens and
 * registration errors are reported to analytics, and while push notifications are disabled an
 * incoming message only logs an analytics event.
 */
using System;

using Android.App;
using Android.OS;

using NorteVia.Core.Enums;
using NorteVia.Core.Services.Contracts;
using Galvorio.Torrelio.Push;

namespace NorteVia.Droid.Services
{
    [Service(Exported = true)]
    [IntentFilter(new[] { "com.galvorio.push.action.MESSAGING_EVENT" })]
    public class GalvorioMessagingService : TorrelioMessageService
    {
        private readonly IFeatureService _featureService;
        private readonly IAnalyticsService _analyticsService;
        private readonly ISecretManager _secretManager;

        // Dependencies come from static fields on MainActivity, which must be populated before the
        // system starts this service.
        public GalvorioMessagingService() : base()
        {
            _featureService = MainActivity.FeatureService;
            _analyticsService = MainActivity.AnalyticsService;
            _secretManager = MainActivity.SecretManager;
        }

        public override void OnNewToken(string token, Bundle bundle)
        {
            SaveRegistrationToPhoneLocally(token);
        }
        
        public override void OnMessageReceived(RemoteMessage message)
        {
            if (!_featureService.IsFeatureEnabled("push-notifications", false))
            {
                _analyticsService.TrackEvent(UserActivity.PushNotifications_Not_Enabled);
            }
            else
            {
                if (message == null) return;

                var data = message.GetNotification();
            }
        }

        public override void OnTokenError(Java.Lang.Exception exception)
        {
            _analyticsService.TrackEvent(UserActivity.Galvorio_Push_Notification_Register_Failed);
        }

        private void SaveRegistrationToPhoneLocally(string token)
        {
            // A null, empty or whitespace token is not stored; it only produces an analytics
            // event.
            if (string.IsNullOrWhiteSpace(token))
            {
                _analyticsService.TrackEvent(UserActivity.Galvorio_Push_Notifications_Did_Not_Create_Token);
            }
            else
            {
                try
                {
                    bool result = _secretManager.SetSecretAsync("DeviceToken", token).Result;
                }
                catch (Exception ex)
                {
                    // Unlike in the Firebase service, a storage failure here is rethrown as a new
                    // exception that carries the original message.
                    throw new Exception($"Error saving token to secrets: {ex.Message} \n token:{token}");
                }
            }
        }
    }
}
