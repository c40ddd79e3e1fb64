/*
 * Pairs a notification id with a template slug for each kind of outgoing mail, all held as const
 * strings in the nested Keys struct, which the outer class only namespaces. Each id is a fixed
 * GUID text and each slug is a kebab-case name. Most pairs share a name stem, one constant ending
 * in NotificationId and the other in TemplateSlug.
 */
namespace NorteVia.Common.Constants
{
    public class EmailNotifications
    {
        public EmailNotifications()
        {
        }

        public struct Keys
        {
            public const string DriverInvitationNotificationId = "c5cd62a3-26be-4b89-a6cf-aa53b198ea53";
            public const string DriverInvitationTemplateSlug = "lanvofen-1-app-new-driver";

            public const string WelcomeMailerNotificationId = "ddf10962-cb28-43f1-aad3-9de30d051f7b";
            public const string WelcomeMailerTemplateSlug = "lanvofen-1app-welcome";

            public const string CompetitionWinnerDetailsNotificationId = "785bc545-cb4b-4af1-b2ff-c12d0d9d3daa";
            public const string CompetitionWinnerDetailsTemplateSlug = "lanvofen-1app-braai-comp-lanvofen-staff-generic";

            /// <summary>
            /// The no-email variant is a separate pair with its own id and slug, not a flag on the
            /// pair above.
            /// </summary>
            public const string CompetitionWinnerDetailsWithoutEmailNotificationId = "c8550360-487e-11ed-b878-0242ac120002";
            public const string CompetitionWinnerDetailsWithoutEmailTemplateSlug = "lanvofen-1app-braai-comp-lanvofen-staff-generic-no-email";

            /// <summary>
            /// Its partner constant is spelt UnsubscribeFromMailingListsTemplateSlug, with a plural
            /// Lists.
            /// </summary>
            public const string UnsubscribeFromMailingListNotificationId = "e627874b-ccf0-47fc-aa26-ff53ab28bf1d"; // Unsubscribe from newsletters
            public const string UnsubscribeFromMailingListsTemplateSlug = "lanvofen-1app-unsubscribe-user-from-mailing-lists";

            public const string DeleteUserAccountNotificationId = "1dbb44a9-7605-46a8-bca7-8fc10c80601f";
            public const string DeleteUserAccountTemplateSlug = "lanvofen-1app-user-account-deletion";

            public const string ThirdPartyDataDeletionNotificationId = "a4fb657b-744b-47e7-a1ef-0106abe9f4d2";
            public const string ThirdPartyDataDeletionTemplateSlug = "lanvofen-1app-request-third-party-data-deletion";

            public const string AvailableSiteInAreaNotificationId = "e5d3258b-18b6-437d-8abc-775e9b61b3e4";
            public const string AvailableSiteInAreaTemplateSlug = "lanvofen-1app-click-and-collect-notify-user";
        }
    }
}
