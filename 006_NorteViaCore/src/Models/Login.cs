using System;
using NorteVia.Common.Enums;

namespace NorteVia.Core.Models
{
    /// <summary>
    /// A sign-in from a device, with the token that device receives push notifications on.
    /// </summary>
    public class Login
    {
        public DateTime? LoginDate { get; set; }

        public MobileDevicePlatform PlatformType { get; set; }

        public string DeviceToken { get; set; }
    }
}
