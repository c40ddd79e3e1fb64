/*
 * Holds biometric login settings; AutoLockTimeBuffer starts at TimeSpan.Zero, not
 * DefaultAutoLockTimeBuffer, until a caller assigns it.
 */
using System;

namespace NorteVia.Core.Models.Authentication
{
    public class BiometricLoginConfiguration
    {
        public static TimeSpan DefaultAutoLockTimeBuffer => TimeSpan.FromMinutes(1);
        public bool IncludePrompt { get; set; }
        public TimeSpan AutoLockTimeBuffer { get; set; }
    }
}
