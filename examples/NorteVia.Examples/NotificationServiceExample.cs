using System;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Common.Models;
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
            // The example back end hands in 008's NotificationService, built from its settings and a logger.
            var backend = Backend.ForExamples(serversUrl);
            await backend.Notifier.SendWelcomeEmailAsync(new WelcomeEmailModel { UserFirstName = "Ana", CurrentYear = DateTime.UtcNow.Year.ToString(), GetStartedLink = "https://norteVia.example/start" }, "ana@mail.example");

            var welcome = backend.Sent.Single();
            Console.WriteLine($"Manifest version {NotificationSDK.Version} registered for {NotificationSDK.AppID}; the notification service took \"{welcome["subject"]}\" for {string.Join(", ", welcome["recipients"].AsArray())}");
        }
    }
}
