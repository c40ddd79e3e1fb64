/*
 * Sends signed webhook requests to the game-reward and top-up processing services, which share the
 * back end's configuration, notifier and internal notifications. The top-up service also gets the
 * user repository, seeded with one user and a handler that finds users by email. Every signature
 * is HMACSHA1 of the same timestamp string under a literal key. A third top-up signed with another
 * key is expected to end in an ArgumentException, which is caught and printed, and last every
 * stored notification is printed with its tags.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using NorteVia.Common.Enums;
using NorteVia.Common.Helpers;
using NorteVia.Core.DTOs.Figment;
using NorteVia.Core.Models;
using NorteVia.Core.Repositories.Contracts;
using NorteVia.Core.Services;

namespace NorteVia.Examples
{
    /// <summary>
    /// 006 (LB11-LB12): a back end takes Figment's signed game-reward and top-up webhooks (HMAC of the
    /// message time with Figment:GameRewardHmacKey / TopUpNotifyHmacKey) and refuses a forged one.
    /// </summary>
    public class WebhookExample : IExample
    {
        public string Name => "webhooks";

        public async Task RunAsync(string serversUrl)
        {
            var backend = Backend.ForExamples(serversUrl);
            var users = backend.Memory<IUserRepository>();
            users.Items.Add(new User { Email = "bo@mail.example", FirstName = "Bo", LastName = "Lee" });
            // a[0] is the email, and an unknown email gives null through FirstOrDefault; the
            // top-up Identifier below matches the seeded user.
            users.On(nameof(IUserRepository.GetUserAsync), a => users.Stored<User>().FirstOrDefault(u => u.Email == (string)a[0]));
            var gameRewards = new GameRewardProcessingService(backend.Configuration, backend.Logger<GameRewardProcessingService>(), backend.Notifier, backend.InternalNotifications());
            var topUps = new TopUpNotifyProcessingService(backend.Configuration, backend.Logger<TopUpNotifyProcessingService>(), backend.Notifier, backend.InternalNotifications(), backend.Repo<IUserRepository>());
            // The round-trip o format gives one fixed text, both sent in DateTimeUtc and signed,
            // so each signature covers exactly these characters.
            var now = DateTime.UtcNow.ToString("o");

            await gameRewards.ProcessGameRewardMessageAsync(new GameRewardRequest { Data = new GameRewardDetails { Identifier = "MCI", UserId = "ana@mail.example", DateTimeUtc = now }, Signature = EncryptionHelper.HMACSHA1(now, "game-reward-key") });
            // WalletType carries the description text of WalletType.Card from
            // EnumHelper.GetDescription, not the enum name. The same data is reused for the forged
            // request.
            var topUp = new TopUpDetails { Identifier = "bo@mail.example", UserId = "ana@mail.example", TopUpType = "Payment", WalletType = EnumHelper.GetDescription(WalletType.Card), DateTimeUtc = now };
            await topUps.ProcessTopUpNotifyMessageAsync(new TopUpNotifyRequest { Data = topUp, Signature = EncryptionHelper.HMACSHA1(now, "top-up-key") });
            try
            {
                // This request sends the same data signed with another key. Only ArgumentException
                // is caught, so any other failure ends the run.
                await topUps.ProcessTopUpNotifyMessageAsync(new TopUpNotifyRequest { Data = topUp, Signature = EncryptionHelper.HMACSHA1(now, "forged-key") });
            }
            catch (ArgumentException refused)
            {
                Console.WriteLine($"Refused: {refused.Message}");
            }

            foreach (var notification in backend.Memory<INotificationRepository>().Stored<Notification>())
                Console.WriteLine($"Pushed to {string.Join(", ", notification.Tags)}: {notification.Message}");
        }
    }
}
