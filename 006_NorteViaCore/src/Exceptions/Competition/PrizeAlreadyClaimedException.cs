using System;

namespace NorteVia.Core.Exceptions.Competition
{
    /// <summary>
    /// Thrown when a prize is claimed a second time.
    /// </summary>
    public class PrizeAlreadyClaimedException : Exception
    {
        public PrizeAlreadyClaimedException(string message) : base(message) { }
    }
}
