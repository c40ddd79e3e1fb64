/*
 * Holds one fixed GUID text as the struct's only constant.
 */
namespace NorteVia.Common.Constants
{
    public struct SMSNotification
    {
        public const string SMSNotification_Notifications_SMS = "518dea34-6bb7-434f-b800-1fee73804c1a";
    }
}
