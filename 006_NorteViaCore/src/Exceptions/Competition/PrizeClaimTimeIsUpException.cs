using System;

namespace NorteVia.Core.Exceptions.Competition
{
    /// <summary>
    /// Thrown when a prize is claimed after its claim period ended.
    /// </summary>
    public class PrizeClaimTimeIsUpException : Exception
    {
        public PrizeClaimTimeIsUpException(string message) : base(message) { }
    }
}
