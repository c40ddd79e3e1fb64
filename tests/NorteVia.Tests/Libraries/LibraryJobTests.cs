/*
 * Drives the notification service and SDK, the identity admin client and the token credentials
 * through their public entry points against servers hosted by LibraryServersFixture. Results are
 * then read from the static collections those endpoints keep (Manifests, Sent, Users, Invites,
 * Tokens). Those collections are shared by every test, so each test uses a fresh GUID app id or a
 * unique name and filters the recorded items by it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging.Abstractions;
using Microsoft.Rest;
using Newtonsoft.Json.Linq;
using NorteVia.Common.Helpers;
using NorteVia.Common.Models;
using NorteVia.Common.Security.Security;
using NorteVia.Examples;
using NorteVia.Providers._selnoRix.NotificationService.Services;
using NotificationServiceConfigurationSDK;
using NotificationServiceConfigurationSDK.Models;
using NotificationServiceSDK;
using NotificationServiceSDK.Models;
using Servers;
using Xunit;
using Zalverel.Identity.SDK;
using Zalverel.Identity.SDK.Models;
using Channel = NotificationServiceSDK.Models.Channel;
using Notification = NotificationServiceConfigurationSDK.Models.Notification;

namespace NorteVia.Tests.Libraries
{
    /// <summary>
    /// LB24-LB27 through their entry classes against the stand-in servers. Tests that initialize the
    /// NotificationSDK (process-wide state) join the "NotificationSDK" collection, so one runs at a time.
    /// </summary>
    [Collection("NotificationSDK")]
    public class LibraryJobTests : IClassFixture<LibraryServersFixture>
    {
        /// <summary>
        /// Also used to run an example and capture its printed output.
        /// </summary>
        private readonly LibraryServersFixture _servers;
        private readonly string _url;

        public LibraryJobTests(LibraryServersFixture servers)
        {
            _servers = servers;
            _url = servers.Url;
        }

        /// <summary>
        /// Builds the absolute URI by plain string concatenation of the server URL and the path.
        /// </summary>
        private Uri Api(string path) => new Uri(_url + path);

        [Fact]
        public async Task LB24_NotificationServiceRegistersItsManifestAndSendsPushAndSms()
        {
            // A fresh app id keeps this test's manifest and sent messages apart in the shared
            // collections.
            var appId = Guid.NewGuid().ToString();
            var configuration = new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string>
            {
                ["NotificationService:ConsumerApp_AppID"] = appId,
                ["NotificationService:ConsumerAppSecret"] = Guid.NewGuid().ToString(),
                ["NotificationService:NotificationServiceConfigurationAPI"] = _url + NotificationServiceEndpoints.ConfigurationPath,
                ["NotificationService:NotificationServiceAPI"] = _url + NotificationServiceEndpoints.SendPath,
                ["NotificationService:AppType"] = "WEB",
                ["NotificationService:AppDescription"] = "NorteVia back end",
                ["NotificationService:MessageReceiverThreshold"] = "5",
                ["NotificationService:Threshold"] = "10",
                ["IdentityService:TokenEndpoint"] = _url + IdentityServiceEndpoints.TokenPath + "/connect/token",
                ["IdentityService:ClientId"] = "lb24-backend",
                ["IdentityService:ClientSecret"] = "lb24-secret",
                ["IdentityService:Scopes"] = "notificationservice",
                ["NotificationHubSettings:EncodingPassword"] = "pepper",
            }).Build();

            // The constructor registers the manifest, so it runs off the test's context like a host's start.
            var service = await Task.Run(() => new NotificationService(NullLogger<NotificationService>.Instance, configuration));
            // "Joe Smith" fails the tag pattern because of its space, so it is encoded with the
            // configured pepper. The two tags are then joined with " || " into one tag.
            await service.SendPushNotificationAsync("Order", "Your order is ready", new[] { "user@mail.example", "Joe Smith" });
            await service.SendBulkSMSAsync(new BulkSMSContentModel { Recipients = new[] { "0821234567" }, MessageText = "Fuel price drops tonight" });

            // The manifest the constructor registered lists 10 notifications.
            Assert.Equal(10, NotificationServiceEndpoints.Manifests[appId].Single().Manifest["notifications"].AsArray().Count);
            var sent = NotificationServiceEndpoints.Sent.Where(m => m.ApplicationID == appId).ToList();
            // Recomputes the expected encoding with the same pepper and pattern that the service
            // applies.
            var encoded = TextEncodingHelper.EncodeTextIfInvalid("pepper", "Joe Smith", new Regex("^[a-zA-Z0-9_@.:#-]*$"));
            Assert.Equal(new[] { "user@mail.example || " + encoded }, sent[0].Tags);
            Assert.Equal("Your order is ready", sent[0].Content[(int)Channel.PushNotification]);
            Assert.Equal("Fuel price drops tonight", sent[1].Content[(int)Channel.SMS]);
            // The bearer token on the send must have been issued by the fixture's token endpoint,
            // so the service obtained it using the IdentityService settings.
            Assert.True(IdentityServiceEndpoints.IsIssued(sent[0].Authorization.Substring("Bearer ".Length)));

            var printed = await _servers.PrintOfAsync(new NotificationServiceExample());
            // The example's message is the last one sent under the SDK's current AppID.
            var welcome = NotificationServiceEndpoints.Sent.Last(m => m.ApplicationID == NotificationSDK.AppID);
            Assert.Contains($"took \"{welcome.Subject}\" for {string.Join(", ", welcome.Recipients)}", printed);
        }

        [Fact]
        public async Task LB25_NotificationSdkCreatesThenUpdatesTheManifestAndSendsPreviewsAndBatches()
        {
            var appId = Guid.NewGuid().ToString();
            var secret = Guid.NewGuid();
            // An examples' back end in the same process watches its HTTP sends.
            await Task.Run(() => Backend.ForExamples(_url));
            // The same app id is initialized twice: the first call creates the manifest and the
            // second updates it, which brings Version to 2.
            for (var i = 0; i < 2; i++)
            {
                NotificationSDK.InitializeWithApiKey(appId.ToString(), secret.ToString(), "lb25-key", Api(NotificationServiceEndpoints.ConfigurationPath), Api(NotificationServiceEndpoints.SendPath),
                    "WEB", "LB25", new List<Notification> { Greeting("greeting") });
            }

            Assert.Equal(2, NotificationSDK.Version);
            // The email is rendered from the template "Hello {name}" with the template data.
            Assert.True(await NotificationSDK.SendMessageAsync(new NotificationModel("greeting", new Sender("noreply@mailer.example"), new[] { "ana@mail.example" }, new[] { Channel.Email }, templateData: new { name = "Ana" })));
            Assert.Equal("Hello Bo", await NotificationSDK.GeneratePreviewAsync(new NotificationPreviewModel("greeting", new[] { Channel.Email }, new { name = "Bo" })));
            // Batch messages may omit the sender; each is rendered with its own name.
            Assert.True(await NotificationSDK.SendMessagesBatchAsync(new[] { "Cy", "Di" }.Select(n => new NotificationModel("greeting", null, new[] { n }, new[] { Channel.Email }, templateData: new { name = n })).ToList()));

            Assert.Equal(new[] { "Hello Ana", "Hello Cy", "Hello Di" }, NotificationServiceEndpoints.Sent.Where(m => m.ApplicationID == appId).Select(m => m.Content[(int)Channel.Email]));
            var configurationApi = new ConfigurationAPI(Api(NotificationServiceEndpoints.ConfigurationPath), "lb25-key");
            Assert.Contains(configurationApi.GetAllApplications(), a => a.ApplicationID == appId);
            // The stored manifest keeps the notification's parameters as JSON, which includes the
            // "name" key from Greeting.
            Assert.Contains("\"name\"", (string)configurationApi.RetrieveManifest(appId).Notifications.Single().Parameters);
        }

        [Fact]
        public async Task LB26_IdentityAdminInvitesAUserIntoAnApplicationGroupAndManagesItsClaims()
        {
            var identity = new ZalverelIdentity(Api(IdentityServiceEndpoints.ApiPath), new ApiKeyCredentials("lb26-key"));
            var groupName = "drivers-" + Guid.NewGuid().ToString("N");
            // CreateGroupAsync returns untyped JSON, so the id is read from the "id" property.
            var groupId = (string)((JObject)await identity.CreateGroupAsync(groupName))["id"];
            await identity.AttachGroupToApplicationAsync(groupName, "fleet-app");
            await identity.InviteUserToApplicationGroupAsync(new UserInviteModel("lb26@mail.example", groupId, "fleet-app", "https://fleet.example/join", new Dictionary<string, string> { ["role"] = "driver" }));

            // The search uses different letter case from the invite and still finds the user, so
            // the email lookup ignores case.
            var user = (await identity.GetUsersByEmailAsync("LB26@mail.example")).Single();
            await identity.AddOrUpdateUserClaimAsync(user.Id, "fleet", "north");
            await identity.SetEnabledStateAsync(user.Id, false);

            Assert.Equal(user.Id, (await identity.GetUsersByClaimAsync("fleet", "north", "fleet-app")).Single().Id);
            Assert.Equal(1, await identity.GetUserCountInGroupAsync(groupName));
            // Removing the user from a group that does not exist returns status 404 rather than
            // throwing.
            Assert.Equal(404, (await identity.RemoveUserFromGroupAsync(user.Id, "no-such-group")).Status);
            var stored = IdentityServiceEndpoints.Users[user.Id];
            Assert.False(stored.Enabled);
            // The claim from the invite comes first, followed by the one added afterwards.
            Assert.Equal(new[] { "role=driver", "fleet=north" }, stored.Claims.Select(c => c.Key + "=" + c.Value));
            // The invite link is the given join URL with an "invite" query parameter added.
            Assert.StartsWith("https://fleet.example/join?invite=", IdentityServiceEndpoints.Invites.Single(i => i.Email == "lb26@mail.example").Url);
        }

        [Fact]
        public async Task LB27_CredentialsFetchOneTokenAndSignEachRequest()
        {
            var tokenEndpoint = _url + IdentityServiceEndpoints.TokenPath + "/connect/token";
            var httpClientFactory = new ServiceCollection().AddHttpClient().BuildServiceProvider().GetRequiredService<IHttpClientFactory>();
            // Requests scope "orders" and adds an APIM subscription key to every request it signs.
            var integration = new IntegrationCredentials(NullLogger<IntegrationCredentials>.Instance, httpClientFactory, tokenEndpoint, "lb27-integration", "s1", "orders", ocpApimSubscriptionKey: "apim-key");
            var isToken = new ISTokenCredentials(tokenEndpoint, "lb27-is", "s2", "notificationservice");

            foreach (var credentials in new ServiceClientCredentials[] { integration, isToken, integration, isToken })
            {
                var client = new ConfigurationAPI(Api(NotificationServiceEndpoints.ConfigurationPath), credentials);
                await client.GetAllApplicationsAsync();
            }
            var request = new HttpRequestMessage(HttpMethod.Get, _url);
            // Signing a plain request shows the headers the credentials add outside any SDK
            // client.
            await integration.ProcessHttpRequestAsync(request, CancellationToken.None);

            Assert.Equal("apim-key", request.Headers.GetValues("Ocp-Apim-Subscription-Key").Single());
            Assert.Equal("orders", IdentityServiceEndpoints.Tokens.Values.Single(t => t.ClientId == "lb27-integration").Scope);
            Assert.Single(IdentityServiceEndpoints.Tokens.Values, t => t.ClientId == "lb27-is");
            // The Authorization header carries the cached token.
            Assert.Equal("Bearer " + integration.Token.AccessToken, request.Headers.Authorization.ToString());
        }

        [Fact]
        public async Task NotificationClientsTurnARefusalIntoHttpOperationExceptionButDeleteAcceptsAMissingManifest()
        {
            var api = new NotificationServiceAPI(Api(NotificationServiceEndpoints.SendPath), "some-key");
            // An unknown app id is refused with 404 and a "No manifest" body, which the client
            // surfaces as HttpOperationException with the response attached.
            var refused = await Assert.ThrowsAsync<HttpOperationException>(() => api.SendMessageAsync(Guid.NewGuid().ToString(),
                new NotificationServiceSDK.Models.Notification("s", "greeting", "default", new[] { "a@b.co" }, new int?[] { 1 })));
            Assert.Equal(HttpStatusCode.NotFound, refused.Response.StatusCode);
            Assert.Contains("No manifest", refused.Response.Content);

            // Without credentials the configuration API answers 401.
            var anonymous = new ConfigurationAPI(Api(NotificationServiceEndpoints.ConfigurationPath), (ServiceClientCredentials)null);
            Assert.Equal(HttpStatusCode.Unauthorized, Assert.Throws<HttpOperationException>(() => anonymous.GetAllApplications()).Response.StatusCode);
            // Deleting a manifest that does not exist completes without an exception.
            new ConfigurationAPI(Api(NotificationServiceEndpoints.ConfigurationPath), "some-key").DeleteManifest(Guid.NewGuid().ToString());
        }

        [Fact]
        public void NotificationSdkRefusesANotificationWithoutADefaultAudienceBeforeSendingAnything()
        {
            var appId = Guid.NewGuid().ToString();
            var notification = Greeting("no-default");
            // Renaming the only audience leaves the notification without a "default" audience.
            notification.Audiences[0].Id = "drivers";

            Assert.Throws<ArgumentException>(() => NotificationSDK.InitializeWithApiKey(appId, Guid.NewGuid().ToString(), "key", Api(NotificationServiceEndpoints.ConfigurationPath),
                Api(NotificationServiceEndpoints.SendPath), "WEB", "no default", new List<Notification> { notification }));
            // No manifest was registered, so the check runs before anything is sent.
            Assert.False(NotificationServiceEndpoints.Manifests.ContainsKey(appId));
        }

        [Fact]
        public void NotificationSdkInitializesWithoutTheOptionalNotifications()
        {
            var appId = Guid.NewGuid().ToString();

            // The notifications list is left out, and a manifest is still registered.
            NotificationSDK.InitializeWithApiKey(appId, Guid.NewGuid().ToString(), "key", Api(NotificationServiceEndpoints.ConfigurationPath),
                Api(NotificationServiceEndpoints.SendPath), "WEB", "no notifications");

            Assert.Equal(appId, NotificationSDK.AppID);
            Assert.True(NotificationServiceEndpoints.Manifests.ContainsKey(appId));
        }

        /// <summary>
        /// Builds a notification with one "default" audience and one email channel whose template
        /// uses {name}; Parameters declares name, which is why it appears in the stored manifest.
        /// </summary>
        private static Notification Greeting(string id) => new Notification
        {
            Id = id,
            Title = "Greeting",
            Parameters = new { name = "" },
            Audiences = new List<Audience>
            {
                new Audience { Id = "default", Channels = new List<NotificationServiceConfigurationSDK.Models.Channel> { new NotificationServiceConfigurationSDK.Models.Channel { Type = (int)Channel.Email, Template = "Hello {name}" } } }
            }
        };
    }
}
