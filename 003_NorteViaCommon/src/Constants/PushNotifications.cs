/*
 * Holds a device-token key text, a notification service id and four fixed user-facing message
 * texts in the nested Keys struct, which the outer class only namespaces.
 */
namespace NorteVia.Common.Constants
{
    public class PushNotifications
    {
        public PushNotifications()
        {
        }

        public struct Keys
        {
            public const string DeviceToken = "DeviceToken";
            public const string NotificationServicePushNotificationId = "c9a2d3d2-b2e6-4fea-93a0-bf92ec21ddc6";

            //Notification Messages
            public const string RegistrationExpirationRenewalMessage = "Notice: Your car license is due for renewal soon. Please update your Lanvofen 1app with your new expiry date once renewed!";
            /// <summary>
            /// The messages are complete sentences held as constants, so changing the wording means
            /// changing and rebuilding this code; the licence text uses the typographic ’
            /// character, which a search for a straight apostrophe will not match.
            /// </summary>
            public const string VehicleServiceReminderMessage = "Notice: Your vehicle is due for a service soon. Remember to update your Lanvofen 1app when your service has been conducted.";
            public const string DriversLicenceExpirationRenewalMessage = "Notice: Your Driver’s license is due for renewal soon. Don’t forget to update your Lanvofen 1app with the new expiry date!";
            public const string MCINotificationMessage = "You've scored a BIG WIN on the Lanvofen 1app! Open the app, head to your 1card wallet to claim your prize, and don't forget to play again for more chances to win big!";
        }
    }
}
