using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using NorteVia.Common.Models;
using NorteVia.Providers._selnoRix.NotificationService.Services;
using NotificationServiceSDK;

namespace NorteVia.Examples
{
    /// <summary>
    /// 008 (LB24): a back end builds NotificationService from its settings and a logger; the constructor
    /// registers the ten notifications with the notification service, then a welcome email is sent.
    /// </summary>
    public class NotificationServiceExample : IExample
    {
        public string Name => "notifications";

        public async Task RunAsync(string serversUrl)
        {
            var configuration = new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string>
            {
                ["NotificationService:ConsumerApp_AppID"] = "6f1c2a52-3b7e-4c59-9a57-0d4f3c2b1e01",
                ["NotificationService:ConsumerAppSecret"] = "0b7d9a64-52c1-4e83-8f0a-6c2e1d5b7a90",
                ["NotificationService:NotificationServiceConfigurationAPI"] = serversUrl + "/notificationservice/configuration",
                ["NotificationService:NotificationServiceAPI"] = serversUrl + "/notificationservice/api",
                ["NotificationService:AppType"] = "WEB",
                ["NotificationService:AppDescription"] = "NorteVia consumer app back end",
                ["NotificationService:MessageReceiverThreshold"] = "5",
                ["NotificationService:Threshold"] = "10",
                ["IdentityService:TokenEndpoint"] = serversUrl + "/identityservice/connect/token",
                ["IdentityService:ClientId"] = "norteVia-backend",
                ["IdentityService:ClientSecret"] = "backend-secret",
                ["IdentityService:Scopes"] = "notificationservice",
                ["CurrentEnvironment"] = "Development",
            }).Build();
            using var loggerFactory = LoggerFactory.Create(b => b.AddSimpleConsole().SetMinimumLevel(LogLevel.Warning));

            var service = new NotificationService(loggerFactory.CreateLogger<NotificationService>(), configuration);
            await service.SendWelcomeEmailAsync(new WelcomeEmailModel { UserFirstName = "Ana", CurrentYear = DateTime.UtcNow.Year.ToString(), GetStartedLink = "https://norteVia.example/start" }, "ana@mail.example");

            Console.WriteLine($"Manifest version {NotificationSDK.Version} registered for {NotificationSDK.AppID}; welcome email sent to ana@mail.example");
        }
    }
}
