/*
 * Declares the async registration of a device token, with its platform and tag set, on a
 * notification hub, and its removal by token.
 */
using NorteVia.Common.Enums;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace NorteVia.Core.Services.Contracts
{
    public interface IPushNotificationService
    {
        Task RegisterDeviceToNotificationHubAsync(string deviceToken, MobileDevicePlatform platform, HashSet<string> tagSet);
        Task DeleteRegistrationFromNotificationHubAsync(string deviceToken);
    }
}
