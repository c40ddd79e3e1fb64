/*
 * Registers a fixed catalogue of notification definitions with NotificationSDK and then sends
 * individual push, email and SMS messages against those definitions. The constructor runs
 * InitializeNotifications, so registration happens before any send method can be reached through
 * an instance. Each definition's Id, its "default" audience and its channel type must agree with
 * the NotificationModel that a send method later builds, because that Id string is the only link
 * between a send and its registered template and channel settings. Every send method follows the
 * same pattern: gather recipients and subject from arguments or configuration, log the input,
 * await NotificationSDK.SendMessageAsync, and on failure log the details and rethrow.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using NorteVia.Common.Helpers;
using NorteVia.Common.Models;
using NorteVia.Common.Security.Security;
using NorteVia.Providers._selnoRix.NotificationService.Contracts;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using NotificationServiceConfigurationSDK.Models;
using NotificationServiceSDK;
using NotificationServiceSDK.Models;
using Newtonsoft.Json;
using Channel = NotificationServiceSDK.Models.Channel;

namespace NorteVia.Providers._selnoRix.NotificationService.Services
{
    /// <summary>
    /// Implements INotificationService by delegating every operation to NotificationSDK, which is
    /// called through its type name rather than through a field of this class.
    /// </summary>
    public class NotificationService : INotificationService
    {
        /// <summary>
        /// Used for an entry log and an error log in each send method, and for one success log
        /// after registration.
        /// </summary>
        private readonly ILogger<NotificationService> _logger;
        /// <summary>
        /// Kept so that send methods can read sender, recipient, environment and encoding settings
        /// at call time instead of caching them at construction.
        /// </summary>
        private readonly IConfiguration _configuration;

        /// <summary>
        /// Construction calls InitializeNotifications, so a missing URI or a non-numeric threshold
        /// setting throws here and no instance is produced.
        /// </summary>
        public NotificationService(
            ILogger<NotificationService> logger, IConfiguration configuration)
        {
            _logger = logger;
            _configuration = configuration;

            InitializeNotifications();
        }

        #region Public Methods

        /// <summary>
        /// Reads every setting that registration needs, builds the identity token credentials, and
        /// passes ten notification definitions to NotificationSDK.Initialize in one call. Being
        /// public, it can also be called again after construction, which repeats the same
        /// Initialize call with the same list.
        /// </summary>
        public void InitializeNotifications()
        {
            // The consumer app ID and secret are passed straight to Initialize; the
            // IdentityService values below are used only to build the token credentials.
            var appId = _configuration.GetSection("NotificationService")["ConsumerApp_AppID"];
            var appSecret = _configuration.GetSection("NotificationService")["ConsumerAppSecret"];
            var notificationTokenEndpoint = _configuration.GetSection("IdentityService")["TokenEndpoint"];
            var notificationServiceClientId = _configuration.GetSection("IdentityService")["ClientId"];
            var notificationServiceSecret = _configuration.GetSection("IdentityService")["ClientSecret"];
            var notificationServiceScopes = _configuration.GetSection("IdentityService")["Scopes"];
            // The TokenApplication enum value is cast to int because the credentials constructor
            // takes the application as a plain number.
            var tokenCredentials = new ISTokenCredentials(notificationTokenEndpoint, notificationServiceClientId, notificationServiceSecret, notificationServiceScopes, (int)TokenApplication.NotificationServiceAdmin);
            // The Uri(string) constructor throws ArgumentNullException when the setting is missing
            // and UriFormatException when it is not an absolute URI, so both API settings must be
            // present.
            var notificationServiceConfigurationAPI = new Uri(_configuration.GetSection("NotificationService")["NotificationServiceConfigurationAPI"]);
            var notificationServiceAPI = new Uri(_configuration.GetSection("NotificationService")["NotificationServiceAPI"]);
            var appType = _configuration.GetSection("NotificationService")["AppType"];
            var appDescription = _configuration.GetSection("NotificationService")["AppDescription"];
            // int.Parse throws ArgumentNullException for a missing setting and FormatException for
            // text such as "10x"; the parsed values are copied into every channel below, so all
            // ten definitions share the same limits.
            var messageReceiverThreshold = int.Parse( _configuration.GetSection("NotificationService")["MessageReceiverThreshold"]);
            var threshold = int.Parse( _configuration.GetSection("NotificationService")["Threshold"]);
            // This Id must stay identical to the literal passed in SendPushNotificationAsync,
            // because that method does not read this variable.
            var genericNotificationId = "c9a2d3d2-b2e6-4fea-93a0-bf92ec21ddc6";

            // Notification Hub
            var hubName =  _configuration.GetSection("NotificationHub")["HubName"];
            // The hub name and connection string are attached only to the push channel; the email
            // and SMS channels do not receive them.
            var hubConnectionString = _configuration.GetSection("NotificationHub")["HubConnectionString"];

            // SMSPortal
            string smsPortalApiKey = _configuration.GetSection("SMSPortalSettings")["SMSPortalApiKey"];
            // These SMS credentials are attached only to the SMS channel in the last definition.
            string smsPortalSecret = _configuration.GetSection("SMSPortalSettings")["SMSPortalSecret"];

            // Arguments go in the order app identity, token credentials, the two API URIs, app
            // type and description, then the definition list; the final argument is passed as
            // null.
            NotificationSDK.Initialize(appId, appSecret, tokenCredentials, notificationServiceConfigurationAPI,
                notificationServiceAPI, appType, appDescription, new List<NotificationServiceConfigurationSDK.Models.Notification>()
                {
                     new NotificationServiceConfigurationSDK.Models.Notification() {
                        // Send methods pick a definition by passing this Id as the first
                        // NotificationModel argument, so changing it here without changing the
                        // matching send breaks delivery for that notification.
                        Id = genericNotificationId,
                        Title = "Lanvofen 1app",
                        Description = "Used to send push notifications to Lanvofen 1app users",
                        Parameters = new { message = "" },
                        Audiences = new List<Audience>() {
                            new Audience()
                            {
                                // Each definition registers a single audience named "default",
                                // which every send method in this class passes as its audience
                                // argument.
                                Id = "default",
                                Channels = new List<NotificationServiceConfigurationSDK.Models.Channel>()
                                {
                                     new NotificationServiceConfigurationSDK.Models.Channel()
                                     {
                                         // The push channel is the only one here with Notification
                                         // Hub settings; its template "{message}" is replaced
                                         // entirely by the message text.
                                         Type = (int)NotificationChannelCommonType.PushNotification,
                                         Template = "{message}",
                                         MessageReceiverThreshold = messageReceiverThreshold,
                                         Threshold = threshold,
                                         NotificationHubName = hubName,
                                         NotificationHubConnectionString = hubConnectionString
                                     }
                                }
                            }
                        }
                    },
                     new NotificationServiceConfigurationSDK.Models.Notification() {
                        Id = "c5cd62a3-26be-4b89-a6cf-aa53b198ea53",
                        Title = "Lanvofen 1app Driver Invitation Email",
                        Description = "Used to send driver invitation email",
                        Parameters = new DriverInvitationEmailModel(),
                        Audiences = new List<Audience>() {
                            new Audience()
                            {
                                // Driver invitation: one email channel, with
                                // DriverInvitationEmailModel as the declared parameter shape that
                                // SendDriverInvitationEmailAsync later supplies as template data.
                                Id = "default",
                                Channels = new List<NotificationServiceConfigurationSDK.Models.Channel>()
                                {
                                    new NotificationServiceConfigurationSDK.Models.Channel()
                                     {
                                         // Unlike the push and SMS channels, this Template is a
                                         // bare name with no {placeholder} pattern, and the same
                                         // holds for every email channel in the list.
                                         Type = (int)NotificationChannelCommonType.Email,
                                         Template = "lanvofen-1-app-new-driver",
                                         MessageReceiverThreshold = messageReceiverThreshold,
                                         Threshold = threshold
                                     }
                                }
                            }
                        }
                    },
                    new NotificationServiceConfigurationSDK.Models.Notification() {
                        Id = "ddf10962-cb28-43f1-aad3-9de30d051f7b",
                        Title = "Lanvofen 1app Welcome Email",
                        Description = "Used to send new users a welcome email",
                        Parameters = new WelcomeEmailModel(),
                        Audiences = new List<Audience>() {
                            new Audience()
                            {
                                // Welcome email definition, sent by SendWelcomeEmailAsync with a
                                // WelcomeEmailModel.
                                Id = "default",
                                Channels = new List<NotificationServiceConfigurationSDK.Models.Channel>()
                                {
                                    new NotificationServiceConfigurationSDK.Models.Channel()
                                     {
                                         // Same thresholds as every other channel; only the
                                         // Template name differs between the email definitions.
                                         Type = (int)NotificationChannelCommonType.Email,
                                         Template = "lanvofen-1app-welcome",
                                         MessageReceiverThreshold = messageReceiverThreshold,
                                         Threshold = threshold
                                     }
                                }
                            }
                        }
                    },
                    new NotificationServiceConfigurationSDK.Models.Notification() {
                        Id = "785bc545-cb4b-4af1-b2ff-c12d0d9d3daa",
                        Title = "Competition prize winner details",
                        Description = "Used to send an email containing the winner's details to an Lanvofen staff member",
                        Parameters = new CompetitionWinnerDetailsEmailModel(),
                        Audiences = new List<Audience>() {
                            new Audience()
                            {
                                // First of two competition winner definitions; both declare
                                // CompetitionWinnerDetailsEmailModel as parameters and share title
                                // and description.
                                Id = "default",
                                Channels = new List<NotificationServiceConfigurationSDK.Models.Channel>()
                                {
                                    new NotificationServiceConfigurationSDK.Models.Channel()
                                     {
                                         // This template is used by
                                         // SendCompetitionWinnerDetailsEmailAsync.
                                         Type = (int)NotificationChannelCommonType.Email,
                                         Template = "lanvofen-1app-braai-comp-lanvofen-staff-generic",
                                         MessageReceiverThreshold = messageReceiverThreshold,
                                         Threshold = threshold
                                     }
                                }
                            }
                        }
                    },
                     new NotificationServiceConfigurationSDK.Models.Notification() {
                        Id = "c8550360-487e-11ed-b878-0242ac120002",
                        Title = "Competition prize winner details",
                        Description = "Used to send an email containing the winner's details to an Lanvofen staff member",
                        Parameters = new CompetitionWinnerDetailsEmailModel(),
                        Audiences = new List<Audience>() {
                            new Audience()
                            {
                                // Second competition winner definition; it differs from the
                                // previous one only in its Id and Template name.
                                Id = "default",
                                Channels = new List<NotificationServiceConfigurationSDK.Models.Channel>()
                                {
                                    new NotificationServiceConfigurationSDK.Models.Channel()
                                     {
                                         // This template is used by
                                         // SendCompetitionWinnerDetailsWithoutEmailAsync, which
                                         // otherwise builds the same message as the method using
                                         // the previous definition.
                                         Type = (int)NotificationChannelCommonType.Email,
                                         Template = "lanvofen-1app-braai-comp-lanvofen-staff-generic-no-email",
                                         MessageReceiverThreshold = messageReceiverThreshold,
                                         Threshold = threshold
                                     }
                                }
                            }
                        }
                    },
                    new NotificationServiceConfigurationSDK.Models.Notification() {
                        Id = "a4fb657b-744b-47e7-a1ef-0106abe9f4d2",
                        Title = "Third party data deletion",
                        Description = "Used to send an email to the relevant third party in order for them to remove user data when a user has deleted their account.",
                        Parameters = new ThirdPartyDataDeletionEmailModel(),
                        Audiences = new List<Audience>() {
                            new Audience()
                            {
                                // Third-party data deletion definition, sent by
                                // SendGaldetiaUserAccountDeletionEmailNoticeAsync with a
                                // ThirdPartyDataDeletionEmailModel.
                                Id = "default",
                                Channels = new List<NotificationServiceConfigurationSDK.Models.Channel>()
                                {
                                    new NotificationServiceConfigurationSDK.Models.Channel()
                                     {
                                         // One email channel; the recipient is read from
                                         // configuration at send time rather than stored in the
                                         // definition.
                                         Type = (int)NotificationChannelCommonType.Email,
                                         Template = "lanvofen-1app-request-third-party-data-deletion",
                                         MessageReceiverThreshold = messageReceiverThreshold,
                                         Threshold = threshold
                                     }
                                }
                            }
                        }
                    },
                    new NotificationServiceConfigurationSDK.Models.Notification() {
                        Id = "e627874b-ccf0-47fc-aa26-ff53ab28bf1d",
                        Title = "Lanvofen 1app Unsubscribe From Mailing Lists Email",
                        Description = "Used to notify Lanvofen that User wants to unsubscribe from all mailing lists",
                        Parameters = new { email = "" },
                        Audiences = new List<Audience>() {
                            new Audience()
                            {
                                // Mailing-list unsubscribe definition; its parameters are an
                                // anonymous { email } shape matching the templateData sent by
                                // SendUnsubscribeFromLanvofenMailingListsEmailAsync.
                                Id = "default",
                                Channels = new List<NotificationServiceConfigurationSDK.Models.Channel>()
                                {
                                    new NotificationServiceConfigurationSDK.Models.Channel()
                                     {
                                         // The sender and recipient for this email come from
                                         // configuration in the send method, not from this
                                         // channel.
                                         Type = (int)NotificationChannelCommonType.Email,
                                         Template = "lanvofen-1app-unsubscribe-user-from-mailing-lists",
                                         MessageReceiverThreshold = messageReceiverThreshold,
                                         Threshold = threshold
                                     }
                                }
                            }
                        }
                    },
                    new NotificationServiceConfigurationSDK.Models.Notification() {
                        Id = "1dbb44a9-7605-46a8-bca7-8fc10c80601f",
                        Title = "Delete User Account Email",
                        Description = "Used to send an email notifying the user their account deletion request has been logged.",
                        Parameters = new DeleteUserEmailModel(),
                        Audiences = new List<Audience>() {
                            new Audience()
                            {
                                // Account deletion confirmation definition, sent by
                                // SendDeletedAccountToUserEmailAsync with a DeleteUserEmailModel.
                                Id = "default",
                                Channels = new List<NotificationServiceConfigurationSDK.Models.Channel>()
                                {
                                    new NotificationServiceConfigurationSDK.Models.Channel()
                                     {
                                         // Same threshold values as all other channels, taken from
                                         // the two parsed settings.
                                         Type = (int)NotificationChannelCommonType.Email,
                                         Template = "lanvofen-1app-user-account-deletion",
                                         MessageReceiverThreshold = messageReceiverThreshold,
                                         Threshold = threshold
                                     }
                                }
                            }
                        }
                    },
                    new NotificationServiceConfigurationSDK.Models.Notification() {
                        Id = "e5d3258b-18b6-437d-8abc-775e9b61b3e4",
                        Title = "Available Click and Collect Site for User",
                        Description = "Send an email to notify user (who subscribed to be notified) of new LANVOFEN site available for click and collect near them",
                        Parameters = new AvailableInAreaEmailModel(),
                        Audiences = new List<Audience>() {
                            new Audience()
                            {
                                // Collection-site availability definition, sent by
                                // SendAvailableInMyAreaEmailNotificationAsync with an
                                // AvailableInAreaEmailModel.
                                Id = "default",
                                Channels = new List<NotificationServiceConfigurationSDK.Models.Channel>()
                                {
                                    new NotificationServiceConfigurationSDK.Models.Channel()
                                     {
                                         // Email channel whose recipient is the user address
                                         // carried in the model at send time.
                                         Type = (int)NotificationChannelCommonType.Email,
                                         Template = "lanvofen-1app-click-and-collect-notify-user",
                                         MessageReceiverThreshold = messageReceiverThreshold,
                                         Threshold = threshold
                                     }
                                }
                            }
                        }
                    },
                    new NotificationServiceConfigurationSDK.Models.Notification() {
                        Id = "518dea34-6bb7-434f-b800-1fee73804c1a",
                        Title = "Communications - SMS",
                        Description = "Used to send SMS notifications.",
                        Parameters = new SMSOutboundModel(),
                        Audiences = new List<Audience>() {
                            new Audience()
                            {
                                // The SMS definition is the only one using the SMS channel type;
                                // SendBulkSMSAsync addresses it by Id.
                                Id = "default",
                                Channels = new List<NotificationServiceConfigurationSDK.Models.Channel>()
                                {
                                    new NotificationServiceConfigurationSDK.Models.Channel()
                                     {
                                         // The template "{Message}" is filled from
                                         // SMSOutboundModel.Message, so the capital M must match
                                         // that property name; the provider is chosen by casting
                                         // an enum value to int, with the API key and secret read
                                         // above.
                                         Type = (int)NotificationChannelCommonType.SMS,
                                         Template = "{Message}",
                                         MessageReceiverThreshold = messageReceiverThreshold,
                                         Threshold = threshold,
                                         SmsProvider = (int)NotificationChannelCommonSMSProvider.SMSPortal,
                                         SmsPortalApiKey = smsPortalApiKey,
                                         SmsPortalSecret = smsPortalSecret
                                     }
                                }
                            }
                        }
                    },
                }, null);

            // Logged only after Initialize returns; if Initialize throws, the exception propagates
            // out of this method and the constructor with no log entry.
            _logger.LogInformation($"NotificationService.InitializeNotifications- Notification Service initialized successfully.");
        }

        /// <summary>
        /// Sends one push message to all recipients at once by turning the recipient list into a
        /// single tag expression. Each recipient first goes through
        /// TextEncodingHelper.EncodeTextIfInvalid, and the message text becomes the {message}
        /// template value.
        /// </summary>
        public async Task SendPushNotificationAsync(string title, string message, IEnumerable<string> recipients)
        {
            // Read on every call, so the password in effect is whatever the configuration holds at
            // send time.
            var encodingPassword = _configuration.GetSection("NotificationHubSettings")["EncodingPassword"];
            // The pattern accepts letters, digits and the characters _ @ . : # - only; because of
            // the * quantifier it also accepts an empty string.
            Regex regex = new Regex("^[a-zA-Z0-9_@.:#-]*$");
            // Built in input order, so the joined expression lists recipients in the same order as
            // the caller supplied them.
            var newRecipientsList = new List<string>();
            foreach (var recipient in recipients)
            {
                // Each recipient is passed with the password and pattern to the helper, and
                // whatever the helper returns is what appears in the tag expression.
                newRecipientsList.Add(TextEncodingHelper.EncodeTextIfInvalid(encodingPassword, recipient, regex));
            }

            // The log records the processed recipients rather than the raw ones, serialized as
            // indented JSON.
            _logger.LogInformation($"NotificationService.SendPushNotificationAsync- in progress with parameter(s): " +
                                   $"{Environment.NewLine}|| title: {title} " +
                                   $"{Environment.NewLine}|| message: {message} " +
                                   $"{Environment.NewLine}|| newRecipientsList: {JsonConvert.SerializeObject(newRecipientsList, Formatting.Indented)}");
            // All recipients are joined into one string with " || ", so ["a", "b"] becomes a
            // single element "a || b"; an empty recipient sequence yields a list holding one empty
            // string.
            var tagExpression = new List<string>() { string.Join(" || ", newRecipientsList) };
            try
            {
                // The Id literal repeats genericNotificationId from InitializeNotifications; the
                // same one-element list is passed both as recipients and as tagsExpression, and
                // the anonymous { message } object matches the registered parameter shape.
                await NotificationSDK.SendMessageAsync(new NotificationModel("c9a2d3d2-b2e6-4fea-93a0-bf92ec21ddc6", new Sender("pushtest@sender.example"), tagExpression, new List<Channel>() { Channel.PushNotification }, "default", tagsExpression: tagExpression, templateData: new { message }, title: title));
            }

            catch (Exception ex)
            {
                // Both the message and the exception text are logged before the exception
                // propagates.
                _logger.LogError(ex, $"NotificationService.SendPushNotificationAsync - Push notification sending failed. Message: {message}; Exception message: {ex.Message}");
                // A bare throw rethrows the original exception with its stack trace, so callers
                // see the SDK failure rather than a wrapped one.
                throw;
            }
        }

        /// <summary>
        /// Sends the driver invitation template to one address, passing the caller's model
        /// unchanged as template data.
        /// </summary>
        public async Task SendDriverInvitationEmailAsync(DriverInvitationEmailModel driverInvitationEmailModel, string recipient)
        {
            // The whole model is serialized into the log, so every property it carries appears in
            // the log output.
            _logger.LogInformation($"NotificationService.SendDriverInvitationEmailAsync- in progress with parameter(s): " +
                                   $"{Environment.NewLine}|| driverInvitationEmailModel: {JsonConvert.SerializeObject(driverInvitationEmailModel, Formatting.Indented)} " +
                                   $"{Environment.NewLine}|| recipient: {recipient}");
            try
            {
                // Interpolating the recipient into $"{recipient}" turns a null recipient into an
                // empty string rather than a null list entry.
                await NotificationSDK.SendMessageAsync(new NotificationModel(
                    "c5cd62a3-26be-4b89-a6cf-aa53b198ea53",
                    new Sender("noreply@mailer.example"),
                    new List<string>() { $"{recipient}" },
                    new List<Channel>() { Channel.Email },
                    "default",
                    title: "You have been added as a driver on Lanvofen 1app",
                    templateData: driverInvitationEmailModel));
            }
            catch (Exception ex)
            {
                // The error log repeats the full model and recipient so a failed send can be
                // traced without the entry log.
                _logger.LogError(ex, $"NotificationService.SendDriverInvitationEmailAsync - Email notification sending failed. Parameter(s):  " +
                                     $"{Environment.NewLine}|| driverInvitationEmailModel: {JsonConvert.SerializeObject(driverInvitationEmailModel, Formatting.Indented)} " +
                                     $"{Environment.NewLine} || recipient: {recipient}" +
                                     $"|| Exception Message: { ex.Message }");
                // Rethrown after logging, so the caller decides whether the failure stops its own
                // work.
                throw;
            }
        }

        /// <summary>
        /// Sends the welcome template to one address with the caller's model as template data and a
        /// fixed subject.
        /// </summary>
        public async Task SendWelcomeEmailAsync(WelcomeEmailModel welcomeEmailModel, string recipient)
        {
            // Logged before the send, so the entry appears even when the send later fails.
            _logger.LogInformation($"NotificationService.SendWelcomeEmailAsync- in progress with parameter(s): " +
                                   $"{Environment.NewLine}|| welcomeEmailModel: {JsonConvert.SerializeObject(welcomeEmailModel, Formatting.Indented)} " +
                                   $"{Environment.NewLine}|| recipient: {recipient}");
            try
            {
                // The Id must match the welcome definition registered in InitializeNotifications.
                await NotificationSDK.SendMessageAsync(new NotificationModel(
                    "ddf10962-cb28-43f1-aad3-9de30d051f7b",
                    new Sender("noreply@mailer.example"),
                    new List<string>() { $"{recipient}" },
                    new List<Channel>() { Channel.Email },
                    "default",
                    title: "Welcome to the Lanvofen 1app",
                    templateData: welcomeEmailModel));
            }
            catch (Exception ex)
            {
                // Logs the model and recipient together with the exception message.
                _logger.LogError(ex, $"NotificationService.SendWelcomeEmailAsync - Email notification sending failed. Parameter(s):  " +
                                     $"{Environment.NewLine}|| welcomeEmailModel: {JsonConvert.SerializeObject(welcomeEmailModel, Formatting.Indented)} " +
                                     $"{Environment.NewLine} || recipient: {recipient}" +
                                     $"|| Exception Message: { ex.Message }");
                // Rethrows the original exception after logging.
                throw;
            }
        }

        /// <summary>
        /// Sends competition winner details to a configured staff address rather than to the
        /// winner; the subject gains a test suffix outside production.
        /// </summary>
        public async Task SendCompetitionWinnerDetailsEmailAsync(CompetitionWinnerDetailsEmailModel competitionWinnerDetailsEmailModel)
        {
            _logger.LogInformation($"NotificationService.SendCompetitionWinnerDetailsEmailAsync- in progress with parameter(s): " +
                                   $"{Environment.NewLine}|| competitionWinnerDetailsEmailModel: {JsonConvert.SerializeObject(competitionWinnerDetailsEmailModel, Formatting.Indented)} " +
                                   $"{Environment.NewLine}");
            // The recipient comes only from configuration; a missing setting becomes an empty
            // string in the recipient list through interpolation.
            var recipient = _configuration.GetSection("Competition")["LanvofenEmployeeRecipientEmail"];
            var environment = _configuration.GetValue<string>("CurrentEnvironment");
            // The comparison is exact and case-sensitive, so "production" or a missing setting
            // both produce "Competition winner details - TEST ".
            var subject = environment == "Production" ? "Competition winner details" : "Competition winner details - TEST ";

            try
            {
                // Uses the first competition winner definition; the subject is passed as the
                // title.
                await NotificationSDK.SendMessageAsync(new NotificationModel(
                    "785bc545-cb4b-4af1-b2ff-c12d0d9d3daa",
                    new Sender("noreply@mailer.example"),
                    new List<string>() { $"{recipient}" },
                    new List<Channel>() { Channel.Email },
                    "default",
                    title: $"{subject}",
                    templateData: competitionWinnerDetailsEmailModel));
            }
            catch (Exception ex)
            {
                // The error log includes the configured recipient so a wrong address setting can
                // be seen.
                _logger.LogError(ex, $"NotificationService.SendCompetitionWinnerDetailsEmailAsync - Email notification sending failed. Parameter(s):  " +
                                     $"{Environment.NewLine}|| competitionWinnerDetailsEmailModel: {JsonConvert.SerializeObject(competitionWinnerDetailsEmailModel, Formatting.Indented)} " +
                                     $"{Environment.NewLine} || recipient: {recipient}" +
                                     $"|| Exception Message: { ex.Message }");
                // Rethrows after logging.
                throw;
            }
        }

        /// <summary>
        /// Builds the same message as SendCompetitionWinnerDetailsEmailAsync, differing only in the
        /// notification Id and therefore in the registered template used.
        /// </summary>
        public async Task SendCompetitionWinnerDetailsWithoutEmailAsync(CompetitionWinnerDetailsEmailModel competitionWinnerDetailsEmailModel)
        {
            _logger.LogInformation($"NotificationService.SendCompetitionWinnerDetailsWithoutEmailAsync- in progress with parameter(s): " +
                                   $"{Environment.NewLine}|| competitionWinnerDetailsEmailModel: {JsonConvert.SerializeObject(competitionWinnerDetailsEmailModel, Formatting.Indented)} " +
                                   $"{Environment.NewLine}");
            // Reads the same staff recipient setting as the other competition method.
            var recipient = _configuration.GetSection("Competition")["LanvofenEmployeeRecipientEmail"];
            var environment = _configuration.GetValue<string>("CurrentEnvironment");
            // Same exact "Production" check: any other value, including null, gives the TEST
            // subject.
            var subject = environment == "Production" ? "Competition winner details" : "Competition winner details - TEST ";

            try
            {
                // This Id selects the second competition winner definition and its separate
                // template.
                await NotificationSDK.SendMessageAsync(new NotificationModel(
                    "c8550360-487e-11ed-b878-0242ac120002",
                    new Sender("noreply@mailer.example"),
                    new List<string>() { $"{recipient}" },
                    new List<Channel>() { Channel.Email },
                    "default",
                    title: $"{subject}",
                    templateData: competitionWinnerDetailsEmailModel));
            }
            catch (Exception ex)
            {
                // Logs the model, recipient and exception message.
                _logger.LogError(ex, $"NotificationService.SendCompetitionWinnerDetailsWithoutEmailAsync - Email notification sending failed. Parameter(s):  " +
                                     $"{Environment.NewLine}|| competitionWinnerDetailsEmailModel: {JsonConvert.SerializeObject(competitionWinnerDetailsEmailModel, Formatting.Indented)} " +
                                     $"{Environment.NewLine} || recipient: {recipient}" +
                                     $"|| Exception Message: { ex.Message }");
                // Rethrows after logging.
                throw;
            }
        }

        /// <summary>
        /// Sends a mailing-list removal request to a configured support address; the user's address
        /// travels only inside the template data, not as a recipient.
        /// </summary>
        public async Task SendUnsubscribeFromLanvofenMailingListsEmailAsync(string email)
        {
            // Both sender and recipient come from the same configuration section used by the
            // account deletion email.
            var emailSender = _configuration.GetSection("LanvofenAccountDeletionHandlers")["Sender"];
            var emailRecipient = _configuration.GetSection("LanvofenAccountDeletionHandlers")["LanvofenSupport"];

            // Logs only the user's email, since the sender and recipient are fixed by
            // configuration.
            _logger.LogInformation($"NotificationService.SendUnsubscribeFromLanvofenMailingListsEmailAsync- in progress with parameter(s): " +
                                   $"{Environment.NewLine}" +
                                   $"email: {email}");
            try
            {
                // The anonymous { email } object matches the parameter shape registered for this
                // Id.
                await NotificationSDK.SendMessageAsync(new NotificationModel(
                                        "e627874b-ccf0-47fc-aa26-ff53ab28bf1d",
                                        new Sender($"{emailSender}"),
                                        new List<string>() { $"{emailRecipient}" },
                                        new List<Channel>() { Channel.Email },
                                        "default",
                                        title: "Mailing List Removal Request.",
                                        templateData: new { email }));
            }
            catch (Exception ex)
            {
                // Error log carries the user's email and the exception text but not the configured
                // addresses.
                _logger.LogError(ex, $"NotificationService.SendUnsubscribeFromLanvofenMailingListsEmailAsync - Email notification sending failed. Parameter(s):  " +
                                     $"{Environment.NewLine}" +
                                     $"|| email: { email }" +
                                     $"|| Exception Message: { ex.Message }");
                // Rethrows after logging.
                throw;
            }
        }

        /// <summary>
        /// Sends the account deletion confirmation to the address held in the model, using a
        /// configured sender.
        /// </summary>
        public async Task SendDeletedAccountToUserEmailAsync(DeleteUserEmailModel deleteUserEmailModel)
        {
            var emailSender = _configuration.GetSection("LanvofenAccountDeletionHandlers")["Sender"];
            // A null model throws NullReferenceException here, before anything is logged.
            var recipient = deleteUserEmailModel.UserEmail;

            // The entry log records both the full model and the recipient taken from it.
            _logger.LogInformation($"NotificationService.SendDeletedAccountToUserEmailAsync- in progress with parameter(s): " +
                                   $"{Environment.NewLine}|| deleteUserEmailModel: {JsonConvert.SerializeObject(deleteUserEmailModel, Formatting.Indented)} " +
                                   $"{Environment.NewLine}|| recipient: {recipient}");
            try
            {
                // The same model is both the source of the recipient and the template data.
                await NotificationSDK.SendMessageAsync(new NotificationModel(
                    "1dbb44a9-7605-46a8-bca7-8fc10c80601f",
                    new Sender($"{emailSender}"),
                    new List<string>() { $"{recipient}" },
                    new List<Channel>() { Channel.Email },
                    "default",
                    title: "Your Lanvofen 1app user account has been deleted.",
                    templateData: deleteUserEmailModel));
            }
            catch (Exception ex)
            {
                // Logs the model, recipient and exception text.
                _logger.LogError(ex, $"NotificationService.SendDeletedAccountToUserEmailAsync - Email notification sending failed. Parameter(s):  " +
                                     $"{Environment.NewLine}|| deleteUserEmailModel: {JsonConvert.SerializeObject(deleteUserEmailModel, Formatting.Indented)} " +
                                     $"{Environment.NewLine} || recipient: {recipient}" +
                                     $"|| Exception Message: { ex.Message }");
                // Rethrows after logging.
                throw;
            }
        }

        /// <summary>
        /// Sends a data deletion request to a configured third-party support address, tagging the
        /// request with a new reference. The caller's model is changed in place, so after the call
        /// its Reference holds the value that was sent.
        /// </summary>
        public async Task SendGaldetiaUserAccountDeletionEmailNoticeAsync(ThirdPartyDataDeletionEmailModel galdeTiaDataDeletionEmailModel)
        {
            // Recipient comes from configuration, not from the model.
            var recipient = _configuration.GetSection("GaldeTia")["GaldeTiaSupportRecipientEmail"];
            var environment = _configuration.GetValue<string>("CurrentEnvironment");

            // Assigned before logging and building the subject so that the log, the subject and
            // the template data all carry the same reference value.
            galdeTiaDataDeletionEmailModel.Reference = Guid.NewGuid(); // Ensure the reference is unique.

            // Only the reference is logged on entry, not the rest of the model.
            _logger.LogInformation($"NotificationService.SendGaldetiaUserAccountDeletionEmailNoticeAsync- in progress with parameter(s): " +
                                   $"{Environment.NewLine}" +
                                   $"|| GaldeTia Email Reference: {JsonConvert.SerializeObject(galdeTiaDataDeletionEmailModel.Reference, Formatting.Indented)} " +
                                   $"{Environment.NewLine}");

            // The subject embeds the reference after a '#', for example "...REQUEST #" followed by
            // the new GUID.
            var subject = string.Format($"GALDETIA DATA OBFUSCATION REQUEST #{galdeTiaDataDeletionEmailModel.Reference}");
            // Any environment value other than exactly "Production", including null, appends " -
            // Test" to the subject.
            if (environment != "Production") subject += $" - Test";

            try
            {
                // Uses the third-party deletion definition and sends the mutated model as template
                // data.
                await NotificationSDK.SendMessageAsync(new NotificationModel(
                                        "a4fb657b-744b-47e7-a1ef-0106abe9f4d2",
                                        new Sender("noreply@mailer.example"),
                                        new List<string>() { $"{recipient}" },
                                        new List<Channel>() { Channel.Email },
                                        "default",
                                        title: subject,
                                        templateData: galdeTiaDataDeletionEmailModel));
            }
            catch (Exception ex)
            {
                // The error log records the model's Email and Reference plus the recipient,
                // instead of serializing the whole model.
                _logger.LogError(ex, $"NotificationService.SendGaldetiaUserAccountDeletionEmailNoticeAsync - Email notification sending failed. Parameter(s):  " +
                                     $"{Environment.NewLine}" +
                                     $"|| Galdetia Customer Id: {JsonConvert.SerializeObject(galdeTiaDataDeletionEmailModel.Email, Formatting.Indented)} " +
                                     $"{Environment.NewLine} " +
                                     $"|| Request Reference Number: {galdeTiaDataDeletionEmailModel.Reference}" +
                                     $"|| recipient: {recipient}" +
                                     $"|| Exception Message: { ex.Message }");
                // Rethrows after logging.
                throw;
            }
        }

        /// <summary>
        /// Sends a collection-site availability email to the address carried in the model, with a
        /// test suffix on the subject outside production.
        /// </summary>
        public async Task SendAvailableInMyAreaEmailNotificationAsync(AvailableInAreaEmailModel availableInAreaEmailModel)
        {
            // A null model throws NullReferenceException here, before any logging.
            var recipient = availableInAreaEmailModel.UserEmail;
            var environment = _configuration.GetValue<string>("CurrentEnvironment");
            // Exact match on "Production" decides between the plain subject and the one ending in
            // "- TEST ".
            var subject = environment == "Production" ? "LANVOFEN collection store available near you" : "LANVOFEN collection store available near you - TEST ";

            // Logs the whole model and the derived recipient.
            _logger.LogInformation($"NotificationService.SendAvailableInMyAreaEmailNotificationAsync- in progress with parameter(s): " +
                                   $"{Environment.NewLine}|| availableInAreaEmailModel: {JsonConvert.SerializeObject(availableInAreaEmailModel, Formatting.Indented)} " +
                                   $"{Environment.NewLine}|| recipient: {recipient}");
            try
            {
                // Named arguments let templateData appear before title here without changing their
                // meaning.
                await NotificationSDK.SendMessageAsync(new NotificationModel(
                    "e5d3258b-18b6-437d-8abc-775e9b61b3e4",
                    new Sender("noreply@mailer.example"),
                    new List<string>() { $"{recipient}" },
                    new List<Channel>() { Channel.Email },
                    "default",
                    templateData: availableInAreaEmailModel,
                    title: $"{subject}"));
            }
            catch (Exception ex)
            {
                // Logs the model, recipient and exception text.
                _logger.LogError(ex, $"NotificationService.SendAvailableInMyAreaEmailNotificationAsync - Email notification sending failed. Parameter(s):  " +
                                     $"{Environment.NewLine}|| availableInAreaEmailModel: {JsonConvert.SerializeObject(availableInAreaEmailModel, Formatting.Indented)} " +
                                     $"{Environment.NewLine} || recipient: {recipient}" +
                                     $"|| Exception Message: { ex.Message }");
                // Rethrows after logging.
                throw;
            }
        }

        /// <summary>
        /// Sends one SMS text to every number in the content model through the single registered
        /// SMS definition, with no entry log. The message text is wrapped in SMSOutboundModel so
        /// that it fills the {Message} placeholder.
        /// </summary>
        public async Task SendBulkSMSAsync(BulkSMSContentModel bulkSMSContentModel)
        {
            // The whole body, including reading the model, sits inside the try, so a null
            // Recipients (ArgumentNullException from ToList) or a null model
            // (NullReferenceException) is logged before it is rethrown.
            try
            {
                // Must match the Id of the SMS definition registered in InitializeNotifications.
                string notificationId = "518dea34-6bb7-434f-b800-1fee73804c1a";
                // The sender is built from its name and address properties, both set to the same
                // text; Recipients is copied into a list because NotificationModel takes a list.
                await NotificationSDK.SendMessageAsync(new NotificationModel(
                                        notificationId,
                                        new Sender() { SenderName = "Lanvofen Petroleum", SenderAddress = "Lanvofen Petroleum" },
                                        bulkSMSContentModel.Recipients.ToList(), 
                                        new List<Channel>() { Channel.SMS },
                                        "default",
                                        templateData: new SMSOutboundModel
                                        {
                                            Message = bulkSMSContentModel.MessageText,
                                        }));

            }
            catch (Exception ex)
            {
                // Only failures are logged for this method, with the full content model
                // serialized.
                _logger.LogError(ex, $"NotificationService.SendBulkSMSAsync - SMS notification sending failed. Parameter(s):  " +
                                   $"{Environment.NewLine}|| bulkSMSContentModel: {JsonConvert.SerializeObject(bulkSMSContentModel, Formatting.Indented)} " +
                                   $"{Environment.NewLine} || Exception Message: { ex.Message }");
                // Rethrows the original exception after logging.
                throw;
            }

        }

        #endregion
    }
}
