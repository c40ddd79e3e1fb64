/*
 * Receives Firebase Cloud Messaging pushes and token updates. While the push-notifications feature
 * is enabled, an incoming message's notification body is shown as a local notification that
 * reopens MainActivity; if the message has no notification, the first value of its data payload is
 * shown instead. While the feature is disabled, only an analytics event is logged. A new token is
 * stored in the secret manager under DeviceToken.
 */
using System;
using System.Linq;
using Android.App;
using Android.Content;
using NorteVia.Core.Configuration.Contracts;
using Firebase.Messaging;
using AndroidX.Core.App;
using NorteVia.Core.Enums;
using NorteVia.Core.Services.Contracts;

namespace NorteVia.Droid.Services
{
    [Service(Exported = true)]
    [IntentFilter(new[] { "com.google.firebase.MESSAGING_EVENT" })]
    [IntentFilter(new[] { "com.google.firebase.INSTANCE_ID_EVENT" })]
    public class FirebaseMessagingService : Firebase.Messaging.FirebaseMessagingService
    {   
        private readonly IFeatureService _featureService;
        private readonly IAnalyticsService _analyticsService;
        private readonly IConfigurationManager _configManager;
        private readonly ISecretManager _secretManager;

        // The system creates the service with no arguments, so dependencies are read from static
        // fields on MainActivity, and these must be set before any message or token arrives.
        public FirebaseMessagingService()
        {
            _featureService = MainActivity.FeatureService;
            _analyticsService = MainActivity.AnalyticsService;
            _configManager = MainActivity.ConfigManager;
            _secretManager = MainActivity.SecretManager;
        }

        public override void OnMessageReceived(RemoteMessage message)
        {
            if (!_featureService.IsFeatureEnabled("push-notifications", false))
            {
                _analyticsService.TrackEvent(UserActivity.PushNotifications_Not_Enabled);
            }
            else if (message.GetNotification() != null)
            {
                SendNotification(message.GetNotification().Body);
            }
            else
            {
                var body = message.Data.Values.First();
                SendNotification(body);
            }
        }

        private void SendNotification(string messageBody)
        {
            var intent = new Intent(this, typeof(MainActivity));
            // SingleTop reuses a MainActivity already at the top of the stack instead of stacking
            // a new one.
            intent.AddFlags(ActivityFlags.SingleTop);
            // OneShot lets the tap intent fire only once, and Immutable stops its contents from
            // being changed by whoever sends it.
            var pendingIntent = PendingIntent.GetActivity(this, 0, intent, PendingIntentFlags.OneShot | PendingIntentFlags.Immutable);

            var notificationBuilder = new NotificationCompat.Builder(this, MainActivity.CHANNEL_ID);
            string title = _configManager.Get(false).DefaultPushNotificationTitle;
            notificationBuilder.SetContentTitle(title)
                .SetSmallIcon(Resource.Drawable.lanvofen_logo_header)
                .SetContentText(messageBody)
                .SetAutoCancel(true)
                .SetShowWhen(false)
                .SetStyle(new NotificationCompat.BigTextStyle().BigText(messageBody))
                .SetContentIntent(pendingIntent);

            var notificationManager = NotificationManager.FromContext(this);

            // A fixed notification id of 0 means each new push replaces the one currently shown
            // rather than adding another.
            notificationManager.Notify(0, notificationBuilder.Build());
        }

        public override void OnNewToken(string token)
        {
            SendRegistrationToServer(token);            
        }

        private void SendRegistrationToServer(string token)
        {
            // A null, empty or whitespace token is not stored and only produces an analytics
            // event.
            if(string.IsNullOrWhiteSpace(token))
            {
                _analyticsService.TrackEvent(UserActivity.Android_Push_Notifications_Did_Not_Create_Token);
            } else
            {
                try
                {
                    // Blocks until the token is stored; any failure is swallowed, and the token is
                    // simply not saved.
                    bool result = _secretManager.SetSecretAsync("DeviceToken", token).Result;
                } catch (Exception) { }
            }
        }
    }
}
