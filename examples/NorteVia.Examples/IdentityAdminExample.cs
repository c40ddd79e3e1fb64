using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Zalverel.Identity.SDK;
using Zalverel.Identity.SDK.Models;

namespace NorteVia.Examples
{
    /// <summary>
    /// 016 (LB26): a back end signs the identity admin API with its API key, creates a fleet group for
    /// its application, invites a driver into it and lists the group's users.
    /// </summary>
    public class IdentityAdminExample : IExample
    {
        public string Name => "identity-admin";

        public async Task RunAsync(string serversUrl)
        {
            var identity = new ZalverelIdentity(new Uri(serversUrl + "/identityservice/api"), new ApiKeyCredentials("example-api-key"));
            var groupName = "fleet-" + DateTime.UtcNow.ToString("yyyyMMddHHmmss");

            var group = (JObject)await identity.CreateGroupAsync(groupName);
            await identity.AttachGroupToApplicationAsync(groupName, "norteVia-fleet");
            var inviteUrl = await identity.CreateUserInviteUrlV2Async(new InviteModel("driver@fleet.example", (string)group["id"], "norteVia-fleet", "https://fleet.example/welcome",
                new Dictionary<string, string> { ["role"] = "driver" }));
            var users = await identity.GetUsersInGroupAsync(groupName);

            Console.WriteLine($"Group {groupName}: {string.Join(", ", users.Select(u => u.Email))}; invite {inviteUrl}");
        }
    }
}
