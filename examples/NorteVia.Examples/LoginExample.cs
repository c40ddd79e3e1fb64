/*
 * Runs the login processing service once on a new user's first-login message and prints what it
 * left behind. The service gets its repositories and notifier from the example back end, and an
 * InMemory push-notification hub whose calls are logged. The printout reads three things: the user
 * store, the single welcome message the back end recorded as sent, and the single hub call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Common.Enums;
using NorteVia.Core.DTOs.Requests;
using NorteVia.Core.Models;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Services;
using NorteVia.Core.Services.Contracts;

namespace NorteVia.Examples
{
    /// <summary>
    /// 006 (LB7): a back end processes a first login: the user is created and welcomed, tagged, given the
    /// "All" banners, and its device registered with the (in-memory) push notification hub.
    /// </summary>
    public class LoginExample : IExample
    {
        public string Name => "login";

        public async Task RunAsync(string serversUrl)
        {
            var backend = Backend.ForExamples(serversUrl);
            var hub = backend.Memory<IPushNotificationService>();
            // The hub is passed as hub.Object so the service calls the proxy, while hub keeps the
            // logged calls.
            var service = new LoginProcessingService(backend.Logger<LoginProcessingService>(), backend.Users(), hub.Object, backend.UserTags(), backend.Notifier, backend.Banners());

            await service.ProcessLoginMessageAsync(new UserLoginQueueMessage
            {
                User = new User { Email = "ana@mail.example", FirstName = "Ana" },
                Login = new Login { LoginDate = DateTime.UtcNow, DeviceToken = "fcm-device-token", PlatformType = MobileDevicePlatform.Android },
            });

            // Single() requires exactly one hub call; its first two arguments are printed as the
            // device and its platform, and the third must be a HashSet<string> of tags.
            var registration = hub.Calls.Single().Args;
            // Single() requires that exactly one message went through the notifier; it is read by
            // its "subject" and "recipients" keys.
            var welcome = backend.Sent.Single();
            // Single() assumes the login stored exactly one User in the user repository.
            Console.WriteLine($"New user {backend.Memory<IUserRepository>().Stored<User>().Single().Email}; the notification service took \"{welcome["subject"]}\" for {string.Join(", ", welcome["recipients"].AsArray())}");
            Console.WriteLine($"Device {registration[0]} ({registration[1]}) registered with tags {string.Join(", ", (HashSet<string>)registration[2])}");
        }
    }
}
