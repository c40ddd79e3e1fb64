/*
 * Authenticates the notification service's configuration client in two ways, then calls several
 * shared helpers. IntegrationCredentials is built with a client id, secret, scope and an API
 * Management subscription key against the identity token endpoint. ISTokenCredentials uses the
 * same endpoint with the back end's client. Each ConfigurationAPI call goes through one of them,
 * and the output prints the token each credential holds afterwards. The rest encrypts and decrypts
 * a string with a passphrase, encodes a name that fails the tag pattern and checks emails through
 * ForEachAsync.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using NorteVia.Common.Extensions;
using NorteVia.Common.Helpers;
using NorteVia.Common.Security.Security;
using NotificationServiceConfigurationSDK;

namespace NorteVia.Examples
{
    /// <summary>
    /// 003/004 (LB27): a back end signs a REST client with IntegrationCredentials (client credentials and
    /// a subscription key) and ISTokenCredentials, and uses the helpers beside them.
    /// </summary>
    public class CommonExample : IExample
    {
        public string Name => "common";

        public async Task RunAsync(string serversUrl)
        {
            using var loggerFactory = LoggerFactory.Create(b => b.AddSimpleConsole().SetMinimumLevel(LogLevel.Warning));
            var httpClientFactory = new ServiceCollection().AddHttpClient().BuildServiceProvider().GetRequiredService<IHttpClientFactory>();
            var tokenEndpoint = serversUrl + "/identityservice/connect/token";
            var integration = new IntegrationCredentials(loggerFactory.CreateLogger<IntegrationCredentials>(), httpClientFactory, tokenEndpoint, "norteVia-integration", "integration-secret", "orders", ocpApimSubscriptionKey: "apim-key");
            var isToken = new ISTokenCredentials(tokenEndpoint, "norteVia-backend", "backend-secret", "notificationservice");

            // The application count printed below comes from this first call; the second call's
            // result is discarded.
            var applications = await new ConfigurationAPI(new Uri(serversUrl + "/notificationservice/configuration"), integration).GetAllApplicationsAsync();
            await new ConfigurationAPI(new Uri(serversUrl + "/notificationservice/configuration"), isToken).GetAllApplicationsAsync();
            Console.WriteLine($"{applications.Count} applications, read with token {integration.Token.AccessToken} and then {isToken.Token.AccessToken}");

            // Decryption below uses the same passphrase, so the round trip prints the original
            // text.
            var sealedText = EncryptionHelper.OpenSSLEncrypt("4111 1111 1111 1111", "vault passphrase");
            Console.WriteLine($"OpenSSL {sealedText} -> {EncryptionHelper.OpenSSLDecrypt(sealedText, "vault passphrase")}");
            // The pattern and password are the back end's RegexPatterns:Tags and
            // NotificationHubSettings:EncodingPassword values, and the space in the name is
            // outside the pattern, so this name needs encoding.
            Console.WriteLine($"Hub tag for \"Joe Smith\": {TextEncodingHelper.EncodeTextIfInvalid("pepper", "Joe Smith", new Regex("^[a-zA-Z0-9_@.:#-]*$"))}");

            // Task.Yield lets each callback continue asynchronously, so writes can overlap; the
            // dictionary takes them concurrently, and results are sorted by key because finishing
            // order varies.
            var checkedEmails = new ConcurrentDictionary<string, bool>();
            await new[] { "ana@mail.example", "not an email", "bo@mail.example" }.ForEachAsync(2, async email => { await Task.Yield(); checkedEmails[email] = EmailHelper.IsEmailValid(email); });
            Console.WriteLine(string.Join(", ", checkedEmails.OrderBy(e => e.Key).Select(e => $"{e.Key}: {(e.Value ? "valid" : "invalid")}")));
        }
    }
}
